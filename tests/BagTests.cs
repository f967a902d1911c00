/*
 * Drives the main form through the Ui helper to check the bag tab and the item browser: listing,
 * selecting, changing quantities, removing, clearing and copying bag entries, and how the type,
 * flag and sort controls choose and order browser items. Bag tests write a save with OpenBag, open
 * it and read the list boxes, labels and number boxes back as text. A slot's bag starts at offset
 * 2788 as pairs of 16-bit ID and quantity values, 432 pairs in 1728 bytes, and saved files are
 * checked at those bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DQ83DSSaveEditor.Tests.Saves;

namespace DQ83DSSaveEditor.Tests
{
    public class BagTests
    {
        /// <summary>Opens a save whose first slot's bag holds the given ID and quantity pairs.</summary>
        static string OpenBag(Ui ui, params int[] bag)
        {
            // Only slot 0 is active, so the form opens on it.
            var data = Make(1, 0);
            // Values go in two bytes each as given: 2, 5, 500, 7 writes ID 2 with quantity 5 at
            // 2788 and ID 500 with quantity 7 at 2792.
            for (int i = 0; i < bag.Length; i++)
                Put16(data, At(0, 2788 + i * 2), bag[i]);
            // The path is returned so a test can reread the file after Save.
            string path = Write(data);
            ui.Open(path);
            ui.Show("tabBag");
            return path;
        }

        /// <summary>
        /// Display strings of a list box's items, for comparing with expected text.
        /// </summary>
        static string[] Entries(ListBox list) => list.Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>
        /// Takes each browser entry's ID from the characters between index 3 and the first colon,
        /// so this depends on the entry text keeping the ID at that place.
        /// </summary>
        static int[] Listed(Ui ui) => Entries(ui.Get<ListBox>("lstItemBrowser")).Select(e => int.Parse(e.Substring(3, e.IndexOf(':') - 3))).ToArray();

        [Fact]
        public void SelectingABagEntryShowsItsItemAndQuantity()
        {
            Ui.Run(ui =>
            {
                // ID 500 lies past the 34-entry table, so it shows as an unknown item with an
                // empty DLC line and a blank description.
                OpenBag(ui, 2, 5, 500, 7);
                var bag = ui.Get<ListBox>("lstBag");
                // List positions are numbered from 1, with the quantity in brackets after the
                // name.
                Assert.Equal(new[] { "Slot 1: Copper sword (5)", "Slot 2: Unknown item #500 (7)" }, Entries(bag));
                bag.SelectedIndex = 0;
                // The quantity box is enabled once an entry is selected; an empty bag leaves it
                // disabled.
                Assert.True(ui.Num("BagQuantity").Enabled);
                Assert.Equal(5m, ui.Num("BagQuantity").Value);
                // One line per field, flags as Yes or No, and the stat as its name followed by +
                // and its value.
                Assert.Equal("ID: 2\r\nName: Copper sword\r\nDLC: No\r\n3DS Exclusive: No\r\nCategory: Weapon\r\nType: Sword\r\nStat: Attack +12\r\n" +
                    "Equip Hero: Yes\r\nEquip Yangus: No\r\nEquip Jessica: No\r\nEquip Angelo: Yes\r\nEquip Red: No\r\nEquip Morrie: No", ui.Get<Label>("labBagItemDetails").Text);
                Assert.Equal(Content.items[1].description, ui.Get<Label>("labBagItemDescription").Text);
                bag.SelectedIndex = 1;
                Assert.StartsWith("ID: 500\r\nName: Unknown item #500\r\nDLC:\r\n", ui.Get<Label>("labBagItemDetails").Text);
                Assert.Equal("", ui.Get<Label>("labBagItemDescription").Text);
            });
        }

        [Fact]
        public void ChangingTheQuantityRewritesTheEntryAfterItsName()
        {
            Ui.Run(ui =>
            {
                OpenBag(ui, 30, 5);
                ui.Get<ListBox>("lstBag").SelectedIndex = 0;
                // The selected entry's text is rewritten in place; no new entry is added.
                ui.Num("BagQuantity").Value = 12;
                Assert.Equal(new[] { "Slot 1: Medicinal herb (12)" }, Entries(ui.Get<ListBox>("lstBag")));
            });
        }

        /// <summary>
        /// Case 1 removes the middle of three entries, so the entry that moves into index 1 is
        /// selected; case 2 removes the last, so selection falls back to the new last entry, also
        /// index 1.
        /// </summary>
        [Theory]
        [InlineData(1, 1, "Slot 2: Boomerang (3)")]
        [InlineData(2, 1, "Slot 2: Iron lance (2)")]
        public void RemovingAnEntrySelectsTheOneAtItsPlaceOrTheNewLast(int removed, int selected, string shown)
        {
            Ui.Run(ui =>
            {
                // Three entries: IDs 2, 3 and 4 with quantities 1, 2 and 3.
                OpenBag(ui, 2, 1, 3, 2, 4, 3);
                var bag = ui.Get<ListBox>("lstBag");
                bag.SelectedIndex = removed;
                ui.Click("butBagRemove");
                Assert.Equal(2, bag.Items.Count);
                Assert.Equal(selected, bag.SelectedIndex);
                Assert.Equal(shown, bag.SelectedItem);
                // The quantity is the single digit before the closing bracket, 3 in "Slot 2:
                // Boomerang (3)".
                Assert.Equal(decimal.Parse(shown.Substring(shown.Length - 2, 1)), ui.Num("BagQuantity").Value);
                // Dropping the 8 characters of "Slot 2: " and the 4 of " (3)" leaves the item
                // name, "Boomerang".
                Assert.Contains("Name: " + shown.Substring(8, shown.Length - 12), ui.Get<Label>("labBagItemDetails").Text);
            });
        }

        [Fact]
        public void RemovingTheLastEntryAndClearingEmptyTheBag()
        {
            Ui.Run(ui =>
            {
                string path = OpenBag(ui, 2, 1, 3, 2);
                var bag = ui.Get<ListBox>("lstBag");
                ui.Click("butBagClear");
                Assert.Empty(bag.Items);
                Assert.False(ui.Num("BagQuantity").Enabled);
                ui.Save();
                // Clearing then saving zeroes the whole bag area, all 432 entries.
                Assert.All(File.ReadAllBytes(path).Skip(At(0, 2788)).Take(1728), b => Assert.Equal(0, b));

                // Reopening on the same form checks that removing the only entry also disables the
                // quantity box and blanks the description.
                OpenBag(ui, 2, 1);
                bag.SelectedIndex = 0;
                ui.Click("butBagRemove");
                Assert.Empty(bag.Items);
                Assert.False(ui.Num("BagQuantity").Enabled);
                Assert.Equal("", ui.Get<Label>("labBagItemDescription").Text);
            });
        }

        /// <summary>
        /// Each type choice index maps to the IDs it lists, written as ranges and single IDs.
        /// Choice 0 lists every item, 1 the weapons, and 2 to 15 one weapon type each, with 6
        /// giving the two clubs. Choices 16 to 19, 24, 29 and 30 are whole categories; 20 to 23
        /// split the accessories by stat and 25 to 28 split the items by use.
        /// </summary>
        [Theory]
        [InlineData(0, "1-34")]
        [InlineData(1, "1-15")]
        [InlineData(2, "2")]
        [InlineData(3, "3")]
        [InlineData(4, "4")]
        [InlineData(5, "5")]
        [InlineData(6, "1,6")]
        [InlineData(7, "7")]
        [InlineData(8, "8")]
        [InlineData(9, "9")]
        [InlineData(10, "10")]
        [InlineData(11, "11")]
        [InlineData(12, "12")]
        [InlineData(13, "13")]
        [InlineData(14, "14")]
        [InlineData(15, "15")]
        [InlineData(16, "16-18")]
        [InlineData(17, "19-21")]
        [InlineData(18, "22-23")]
        [InlineData(19, "24-27")]
        [InlineData(20, "24")]
        [InlineData(21, "25")]
        [InlineData(22, "26")]
        [InlineData(23, "27")]
        [InlineData(24, "28-32")]
        [InlineData(25, "28")]
        [InlineData(26, "29")]
        [InlineData(27, "30,32")]
        [InlineData(28, "31")]
        [InlineData(29, "33")]
        [InlineData(30, "34")]
        public void EachTypeChoiceListsJustItsItems(int choice, string ids)
        {
            // Expands the text: "1,6" gives 1 and 6, "16-18" gives 16, 17 and 18.
            var expected = ids.Split(',').SelectMany(r =>
            {
                var ends = r.Split('-').Select(int.Parse).ToArray();
                // A part with no dash has one end, so it becomes a range of a single number.
                return Enumerable.Range(ends[0], ends.Last() - ends[0] + 1);
            });
            Ui.Run(ui =>
            {
                ui.Get<ComboBox>("comType").SelectedIndex = choice;
                Assert.Equal(expected, Listed(ui));
            });
        }

        /// <summary>
        /// Each box has three states: Checked keeps items whose flag is true, Indeterminate keeps
        /// those whose flag is false, and Unchecked stops filtering, so all 34 items show.
        /// </summary>
        [Theory]
        [InlineData("chkItemDLC", "DLC")]
        [InlineData("chkItemExclusive", "exclusive")]
        [InlineData("chkItemHero", "equipHero")]
        [InlineData("chkItemYangus", "equipYangus")]
        [InlineData("chkItemJessica", "equipJessica")]
        [InlineData("chkItemAngelo", "equipAngelo")]
        [InlineData("chkItemRed", "equipRed")]
        [InlineData("chkItemMorrie", "equipMorrie")]
        public void AFlagBoxKeepsItemsWithTheFlagThenWithoutItThenAll(string box, string flag)
        {
            // Reads the named Item field by reflection, so each flag name in the data must match a
            // field of Item exactly; an unknown name makes GetField return null and the call
            // throw.
            Func<bool, int[]> having = value => Content.items.Where(i => (bool)typeof(Item).GetField(flag).GetValue(i) == value).Select(i => (int)i.ID).ToArray();
            Ui.Run(ui =>
            {
                var check = ui.Get<CheckBox>(box);
                check.CheckState = CheckState.Checked;
                Assert.Equal(having(true), Listed(ui));
                check.CheckState = CheckState.Indeterminate;
                Assert.Equal(having(false), Listed(ui));
                check.CheckState = CheckState.Unchecked;
                Assert.Equal(Content.items.Count, Listed(ui).Length);
            });
        }

        [Fact]
        public void FiltersCombine()
        {
            Ui.Run(ui =>
            {
                ui.Get<ComboBox>("comType").SelectedIndex = 1;
                ui.Get<CheckBox>("chkItemJessica").CheckState = CheckState.Checked;
                ui.Get<CheckBox>("chkItemAngelo").CheckState = CheckState.Indeterminate;
                // Weapons Jessica can equip and Angelo cannot: IDs 8, 9 and 13. Cypress stick and
                // Magic staff drop out because Angelo can equip them.
                Assert.Equal(new[] { 8, 9, 13 }, Listed(ui));
            });
        }

        [Fact]
        public void SortingByNameTakesUmlautUAsUAndByStatKeepsIDOrderForEqualValues()
        {
            Ui.Run(ui =>
            {
                var sort = ui.Get<ComboBox>("comSort");
                sort.SelectedIndex = 1;
                // Replacing Ü with U before ordering means Überhelm must sort as "Uberhelm", which
                // puts it last in this table, as the next assertion confirms.
                var names = Listed(ui).Select(id => Content.items[id - 1].name.Replace("Ü", "U")).ToArray();
                Assert.Equal(names.OrderBy(n => n).ToArray(), names);
                Assert.Equal("Überhelm", Content.items[Listed(ui).Last() - 1].name);

                // Stat sort runs in ascending value; ties, such as the zero values of IDs 28 to
                // 34, stay in ID order.
                sort.SelectedIndex = 2;
                var listed = Listed(ui);
                for (int i = 1; i < listed.Length; i++)
                {
                    var (before, after) = (Content.items[listed[i - 1] - 1], Content.items[listed[i] - 1]);
                    Assert.True(before.statValue < after.statValue || (before.statValue == after.statValue && before.ID < after.ID));
                }

                // Choice 0 restores plain ID order, 1 to 34.
                sort.SelectedIndex = 0;
                Assert.Equal(Enumerable.Range(1, Content.items.Count), Listed(ui));
            });
        }

        [Fact]
        public void SelectingABrowserItemShowsItsDetails()
        {
            Ui.Run(ui =>
            {
                // Choice 24 lists IDs 28 to 32, so browser index 4 is ID 32, Slime drop, the one
                // DLC item.
                ui.Get<ComboBox>("comType").SelectedIndex = 24;
                ui.Get<ListBox>("lstItemBrowser").SelectedIndex = 4;
                Assert.StartsWith("ID: 32\r\nName: Slime drop\r\nDLC: Yes\r\n3DS Exclusive: No\r\nCategory: Item\r\nType: UseWhenNecessary\r\nStat: None\r\n",
                    ui.Get<Label>("labBrowserItemDetails").Text);
                Assert.Equal(Content.items[31].description, ui.Get<Label>("labBrowserItemDescription").Text);
            });
        }

        [Fact]
        public void CopyAddsTheItemOrOneMoreUpTo999AndTheBagIsSaved()
        {
            Ui.Run(ui =>
            {
                // Medicinal herb, ID 30, starts at 998 so that two copies reach and then hold the
                // cap of 999.
                string path = OpenBag(ui, 30, 998);
                var browser = ui.Get<ListBox>("lstItemBrowser");
                var bag = ui.Get<ListBox>("lstBag");
                // In the default ID order, browser index 1 is ID 2 and index 29 is ID 30.
                browser.SelectedIndex = 1;
                ui.Click("butItemCopy");
                // An item not yet held takes the next free entry with quantity 1.
                Assert.Equal("Slot 2: Copper sword (1)", bag.Items[1]);
                browser.SelectedIndex = 29;
                ui.Click("butItemCopy");
                ui.Click("butItemCopy");
                // Copying a held item adds 1: 998 becomes 999 and the next copy leaves it at 999.
                // The entry copied to becomes the selection.
                Assert.Equal("Slot 1: Medicinal herb (999)", bag.Items[0]);
                Assert.Equal(0, bag.SelectedIndex);
                Assert.Equal(999m, ui.Num("BagQuantity").Value);
                browser.SelectedIndex = 1;
                ui.Click("butItemCopy");
                Assert.Equal(1, bag.SelectedIndex);
                Assert.Equal("Slot 2: Copper sword (2)", bag.Items[1]);
                ui.Save();
                // Herb at 999, sword at 2, then an ID of 0 where the used entries end.
                var expected = new ushort[] { 30, 999, 2, 2, 0 }.SelectMany(BitConverter.GetBytes);
                Assert.Equal(expected, File.ReadAllBytes(path).Skip(At(0, 2788)).Take(10));
            });
        }

        [Fact]
        public void CopyAllAddsEveryListedItemAndAFullBagSaysSo()
        {
            Ui.Run(ui =>
            {
                // The bag already holds Copper sword, so copying all 15 weapons raises it from 4
                // to 5 and appends the other 14 in browser order, giving 15 entries.
                OpenBag(ui, 2, 4);
                ui.Get<ComboBox>("comType").SelectedIndex = 1;
                ui.Click("butItemCopyAll");
                var bag = ui.Get<ListBox>("lstBag");
                Assert.Equal(15, bag.Items.Count);
                Assert.Equal("Slot 1: Copper sword (5)", bag.Items[0]);
                Assert.Equal("Slot 2: Cypress stick (1)", bag.Items[1]);

                // IDs 100 to 531 fill all 432 entries, so one more copy adds nothing and shows the
                // out-of-space error.
                OpenBag(ui, Enumerable.Range(100, 432).SelectMany(id => new[] { id, 1 }).ToArray());
                ui.Get<ListBox>("lstItemBrowser").SelectedIndex = 0;
                ui.Click("butItemCopy");
                Assert.Equal(432, bag.Items.Count);
                Assert.Equal("Error: You've ran out of space in the bag.", ui.Shown.Last());
            });
        }
    }
}
