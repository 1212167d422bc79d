/*
 * Checks the offline menus in two ways: through the text of the host's menu command, and on the
 * menu objects themselves. The tests cover the tree from root to parameters, and item validity
 * driven by parameter values and the user level. They also cover the commissioning wizard's steps,
 * the upload and download menus, and entries that open modules. Host text after "session:" lists
 * the session's menus, so tests that are about the device model cut it off there.
 */
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModelHost;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Jobs 9, 12 and 13 on the offline menus of the device model and the session.</summary>
    public class OfflineMenuTests
    {
        private readonly StringWriter _output = new StringWriter();
        private readonly Program _host;
        private readonly DatasetParameterContainer _p;
        private readonly OfflineDeviceModelDataset _menus;

        public OfflineMenuTests()
        {
            _host = new Program(_output);
            _p = (DatasetParameterContainer)_host.Parameters;
            // The model root is the offline device model dataset, whose properties give typed
            // access to each menu.
            _menus = (OfflineDeviceModelDataset)_host.Model.Root;
        }

        private string Menu(string name)
        {
            // Clearing the builder empties the writer the host writes to, so the returned text
            // holds only this command's output.
            _output.GetStringBuilder().Clear();
            _host.Execute("menu " + name);
            return _output.ToString();
        }

        [Fact]
        public void MenuTreeRunsFromTheRootDownToParameters()
        {
            string tree = Menu("");

            Assert.Contains("device model:", tree);
            Assert.Contains("session:", tree);
            Assert.Contains("System (Offline_System20_527517088_0_1)", tree);
            Assert.Contains("Measuring mode current output: 33106 (Forward flow)", tree);
            Assert.Contains("Event category 938: 163 (Failure (F))", tree);
            string totalizer = Menu("Offline_TotalizerXConfig20_909004438_899383904_2");
            Assert.Contains("(Offline_TotalizersConfig20_660015446_909004438_2)", totalizer);
            Assert.DoesNotContain("(Offline_TotalizersConfig20_660015446_909004438_1)", totalizer);
        }

        [Fact]
        public void DynamicItemFollowsTheModuleAndGatedMenusFollowTheUserLevel()
        {
            Assert.True(_menus.Offline_System20_527517088_0_1.IsItemValid(5));
            // Item 5 of the System menu depends on this parameter; setting it to 0 switches the
            // item off.
            _p.MDI_ModuleAvailable_3.Value = 0;   // as a dataset read from a device without the module holds it
            Assert.False(_menus.Offline_System20_527517088_0_1.IsItemValid(5));
            Assert.DoesNotContain("Display (Offline_Display20_838377042_527517088_1)", Menu("Offline_System20_527517088_0_1").Split("session:")[0]);

            _host.Execute("userlevel 1");
            // At user level 1 the gated menu is invalid, and running the save and restore action
            // is refused with the level it needs.
            Assert.False(_menus.Offline_SensProperties_1941894993_1941290219_1.IsValid);
            _output.GetStringBuilder().Clear();
            _host.Execute("run Local_SaveRestoreModule_Offline_1");
            Assert.Equal("refused: Local_SaveRestoreModule_Offline_1 needs user level 2", _output.ToString().Trim());
            _host.Execute("userlevel 3");
            Assert.True(_menus.Offline_SensProperties_1941894993_1941290219_1.IsValid);
        }

        [Fact]
        public void CommissioningWizardWalksItsStepsAndSkipsTheDisplayWithoutItsModule()
        {
            string with = Menu("Offline_Commissioning20_653708675_1275191451_1");
            _p.MDI_ModuleAvailable_3.Value = 0;
            string without = Menu("Offline_Commissioning20_653708675_1275191451_1");

            Assert.Contains("step 11:", with);
            Assert.True(with.IndexOf("Device identification") < with.IndexOf("Finish"));
            // Without the module the wizard lists fewer steps, so no step 11 appears before the
            // session part.
            Assert.DoesNotContain("step 11:", without.Split("session:")[0]);
            Assert.DoesNotContain("Display (Offline_DisplayChapter", without.Split("session:")[0]);
        }

        [Fact]
        public void UploadAndDownloadMenusListTheDatasetParameters()
        {
            EDDMenuDataObject upload = _menus.Upload_Root;
            // Upload_Root holds sub-menus, and the parameters are the items of each sub-menu one
            // level down.
            string[] parameters = upload.Items.OfType<EDDMenuDataObject>().SelectMany(m => m.Items).Select(p => p.Tag).ToArray();

            Assert.Equal(19, upload.ItemPaths.Length);
            Assert.Contains("HO_Tag_1", parameters);
            Assert.Contains("SU_Temperature_1", parameters);
            Assert.DoesNotContain("MDI_ModuleAvailable_3", parameters);

            // Download item 0 is invalid until SerienNrParameter holds 33138; with that value item
            // 1 is still invalid.
            Assert.False(_menus.Download_Root.IsItemValid(0));
            _p.SerienNrParameter.Value = 33138;
            Assert.True(_menus.Download_Root.IsItemValid(0));
            Assert.False(_menus.Download_Root.IsItemValid(1));
        }

        [Fact]
        public void CompareEntryNamesTheModuleItOpens()
        {
            // An entry that opens a module is listed as its label in brackets, followed by the
            // name of the module it opens.
            Assert.Contains("[Compare datasets] opens module Compare_Dialog", Menu("Offline_CompareDatasets20_2109461857_1275191451_1"));

            // The output is not cleared before this command, so the check may match any text the
            // host wrote since it was constructed.
            _host.Execute("run Local_DiagnosticList_1");
            Assert.Contains("opens module HistoROMDiagnostic_Dialog", _output.ToString());
        }
    }
}
