/*
 * Presses the addressing buttons of the controller form through FormHarness on a simulated bus,
 * then checks the short addresses left in the SimulatedGear objects and the lines shown in the
 * device tree. Taken together, the assertions expect the default bus to hold a type 6 gear at
 * address 0, a type 8 gear at address 1 and a third, type 6 gear with no short address.
 */
using System.Linq;
using System.Windows.Forms;
using DaliStandIn;
using Xunit;

namespace DaliController.Tests
{
    public class AddressingTests
    {
        /// <summary>
        /// Gives the node texts of treeViewDali in display order, so equality checks compare both
        /// content and order.
        /// </summary>
        private static string[] Tree(FormHarness harness)
        {
            return harness.Get<TreeView>("treeViewDali").Nodes.Cast<TreeNode>().Select(node => node.Text).ToArray();
        }

        [Fact]
        public void SearchDevices_ListsAddressedGearWithDeviceType()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.Click("buttonSearchDevices");
                // The gear without a short address is left out, so only two lines are listed.
                Assert.Equal(new[] { "Address 0: device type 6", "Address 1: device type 8" }, Tree(harness));
            }
        }

        [Fact]
        public void NewAddressing_GivesEveryGearItsOwnAddressFromZero()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.Click("buttonReassigningAddress");
                // Sorted before comparing, since the test does not fix which gear receives which
                // address.
                Assert.Equal(new[] { 0, 1, 2 }, harness.Bus.Gear.Select(gear => gear.ShortAddress).OrderBy(a => a).ToArray());
                Assert.Equal(3, Tree(harness).Length);
            }
        }

        [Fact]
        public void ExtendedAddressing_AddressesOnlyGearWithoutShortAddress()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.Click("buttonExtendedAddressing");
                // Kept in bus order: the first two gears keep 0 and 1 and only the unaddressed one
                // receives 2.
                Assert.Equal(new[] { 0, 1, 2 }, harness.Bus.Gear.Select(gear => gear.ShortAddress).ToArray());
                Assert.Equal("Address 2: device type 6", Tree(harness)[2]);
            }
        }

        [Fact]
        public void DeleteAddress_RemovesTheTargetsShortAddress()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.Click("buttonDeleteAddress");
                // Gear 0 must still answer at 0, showing that only the gear chosen by
                // SendToAddress(1) lost its address.
                Assert.Equal(SimulatedGear.NoShortAddress, harness.Gear(1).ShortAddress);
                Assert.Equal(0, harness.Gear(0).ShortAddress);
            }
        }

        [Fact]
        public void ChangeAddress_SetsTextBoxAddressAndRefusesBadInput()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.SetText("textBoxAddress", "63");
                harness.Click("buttonChangAddress");
                Assert.Equal(63, harness.Gear(0).ShortAddress);

                // Counted after the valid change, so the three refused inputs below must add
                // nothing to lstResults.
                int frames = harness.Get<ListBox>("lstResults").Items.Count;
                foreach (string bad in new[] { "64", "-1", "x" })
                {
                    // The gear now sits at 63, so each bad attempt is aimed there.
                    harness.SendToAddress(63);
                    harness.SetText("textBoxAddress", bad);
                    harness.Click("buttonChangAddress");
                    Assert.Equal("Address must be a number from 0 to 63", harness.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);
                }
                Assert.Equal(frames, harness.Get<ListBox>("lstResults").Items.Count);
                Assert.Equal(63, harness.Gear(0).ShortAddress);
            }
        }
    }
}
