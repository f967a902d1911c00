/*
 * Checks opening, slot switching and saving through the form: which slot is shown, how file length
 * and slot flags decide whether a file loads, and where each edited field lands in the saved file.
 * Each test builds a save with Saves, opens it, changes controls, saves and reads the bytes back
 * at the slot offsets the form is expected to use. One test fills the file with random bytes to
 * show that Save returns every byte it does not edit unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DQ83DSSaveEditor.Tests.Saves;

namespace DQ83DSSaveEditor.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Character order matching the control name prefixes and the 64-byte records from offset
        /// 4592 of a slot.
        /// </summary>
        static readonly string[] characters = { "Hero", "Yangus", "Jessica", "Angelo", "Red", "Morrie" };

        [Fact]
        public void OpenShowsTheFirstActiveSlot()
        {
            // Slots 1 and 2 are active and slot 0 is not, so the form opens slot 1 and disables
            // the slot 0 button.
            var data = Make(123456, 1, 2);
            Put32(data, At(1, 2576), 500);
            Ui.Run(ui =>
            {
                ui.Open(Write(data));
                // An open without problems adds nothing to Shown beyond its single "Open" entry.
                Assert.Equal(new[] { "Open" }, ui.Shown);
                Assert.True(ui.Get<RadioButton>("radSlot1").Checked);
                Assert.False(ui.Get<RadioButton>("radSlot0").Enabled);
                Assert.True(ui.Get<RadioButton>("radSlot2").Enabled);
                Assert.True(ui.Get<TabControl>("tabMain").Enabled);
                Assert.True(ui.Menu("tsmSave").Enabled);
                Assert.Equal(123456m, ui.Num("DeviceID").Value);
                Assert.Equal(500m, ui.Num("Gold").Value);
            });
        }

        /// <summary>
        /// One byte under the minimum is too small. A full-size file with no flag set has no active
        /// slots. At fileSizeMinimum + 2 the flags are cut off, so the size warning is followed by
        /// an error. Ten bytes over fileSize gives only the warning and loads.
        /// </summary>
        [Theory]
        [InlineData(Content.fileSizeMinimum - 1, true, false, "Error: This file is too small")]
        [InlineData(Content.fileSize, false, false, "Error: This file has no active save slots.")]
        [InlineData(Content.fileSizeMinimum + 2, true, false, "Warning: This file wasn't the expected size.", "Error: ")]
        [InlineData(Content.fileSize + 10, true, true, "Warning: This file wasn't the expected size.")]
        public void LoadChecksTheSizeAndTheSlotFlags(int length, bool active, bool loads, params string[] messages)
        {
            var data = Make(7);
            if (active)
                data[Content.slotOffset[0]] = 1;
            // Resize pads with zeros or truncates, so a short file loses the flag byte set above.
            Array.Resize(ref data, length);
            Ui.Run(ui =>
            {
                ui.Open(Write(data));
                // The first entry of Shown comes from the open; the expected messages follow it in
                // order.
                Assert.Equal(messages.Length + 1, ui.Shown.Count);
                for (int i = 0; i < messages.Length; i++)
                    Assert.StartsWith(messages[i], ui.Shown[i + 1]);
                Assert.Equal(loads, ui.Get<TabControl>("tabMain").Enabled);
                Assert.Equal(loads, ui.Menu("tsmSave").Enabled);
            });
        }

        [Fact]
        public void AFailedOpenLeavesTheOpenFileToSave()
        {
            var data = Make(9, 0);
            Put32(data, At(0, 2576), 500);
            // Lineup of the hero alone; 255 marks an empty place.
            new byte[] { 0, 255, 255, 255, 255, 255 }.CopyTo(data, At(0, 4520));
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                // This file has no active slot and is refused, so the earlier file stays loaded
                // and Save writes to path.
                ui.Open(Write(Make(1)));
                Assert.EndsWith("This file has no active save slots.", ui.Shown.Last());
                ui.Save();
                Assert.EndsWith("Save complete.", ui.Shown.Last());
            });
            // Nothing was edited, so the saved file equals the bytes written at the start.
            Assert.Equal(data, File.ReadAllBytes(path));
        }

        [Fact]
        public void SwitchingSlotShowsTheChosenSlotAndStoresNothing()
        {
            var data = Make(1, 0, 2);
            Put32(data, At(0, 2576), 500);
            Put32(data, At(2, 2576), 900);
            Ui.Run(ui =>
            {
                ui.Open(Write(data));
                // The gold edit is not kept: coming back to slot 0 shows 500 again.
                ui.Num("Gold").Value = 1;
                ui.Get<RadioButton>("radSlot2").Checked = true;
                Assert.Equal(900m, ui.Num("Gold").Value);
                ui.Get<RadioButton>("radSlot0").Checked = true;
                Assert.Equal(500m, ui.Num("Gold").Value);
            });
        }

        [Fact]
        public void GeneralTabEditsAreSaved()
        {
            var data = Make(1, 0, 1);
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                ui.Get<RadioButton>("radSlot1").Checked = true;
                // 7384 seconds is 2 hours 3 minutes 4 seconds, shown as [2:03].
                ui.Num("Time").Value = 7384;
                Assert.Equal("[2:03]", ui.Get<Label>("lblTime").Text);
                // Values above the signed 32-bit range check that gold and the device ID are kept
                // as unsigned 32-bit values; 4294967295 is the largest.
                ui.Num("Gold").Value = 4000000000;
                ui.Num("CasinoTokens").Value = 250;
                ui.Get<RadioButton>("radAlchemy2").Checked = true;
                ui.Get<TextBox>("txtLocationName").Text = "Trodain";
                ui.Num("LocationID").Value = 77;
                ui.Num("CoordinatesX").Value = 1.5m;
                ui.Num("CoordinatesY").Value = -20.25m;
                ui.Num("CoordinatesZ").Value = 300;
                ui.Num("DeviceID").Value = 4294967295;
                ui.Save();
                // Only the text after the first ": " is compared, so the message's prefix may
                // vary.
                Assert.Equal("Save complete.", ui.Shown.Last().Split(new[] { ": " }, 2, StringSplitOptions.None)[1]);
            });
            var saved = File.ReadAllBytes(path);
            // Each field is read from slot 1's block; slot 0's gold staying 0 shows edits reach
            // the chosen slot only.
            Assert.Equal(7384u, BitConverter.ToUInt32(saved, At(1, 11424)));
            Assert.Equal(4000000000u, BitConverter.ToUInt32(saved, At(1, 2576)));
            Assert.Equal(250u, BitConverter.ToUInt32(saved, At(1, 5564)));
            Assert.Equal(2, saved[At(1, 11182)]);
            // The location name takes one byte in every two, so in "Trodain" the T is at 11448 and
            // the n, seventh letter, at 11448 + 12.
            Assert.Equal((byte)'T', saved[At(1, 11448)]);
            Assert.Equal((byte)'n', saved[At(1, 11448 + 12)]);
            Assert.Equal(77u, BitConverter.ToUInt32(saved, At(1, 11440)));
            Assert.Equal(new[] { 1.5f, -20.25f, 300f }, Enumerable.Range(0, 3).Select(i => BitConverter.ToSingle(saved, At(1, 5568 + i * 4))));
            Assert.Equal(4294967295u, BitConverter.ToUInt32(saved, Content.deviceIDOffset));
            Assert.Equal(0u, BitConverter.ToUInt32(saved, At(0, 2576)));
        }

        [Fact]
        public void CharacterTabEditsAreSaved()
        {
            var data = Make(1, 0);
            data[At(0, 4520)] = 0;
            for (int i = 1; i < 6; i++)
                data[At(0, 4520 + i)] = 255;
            string path = Write(data);
            string[] fields = { "HPMax", "HP", "MPMax", "MP", "Level", "Strength", "Resilience", "Agility", "Wisdom", "HPMaxBonus", "MPMaxBonus",
                "StrengthBonus", "ResilienceBonus", "AgilityBonus", "WisdomBonus", "Skill0", "Skill1", "Skill2", "Skill3", "Skill4", "SkillPoints" };
            // Byte offset of each field inside a character's record, in the order of fields;
            // experience is a 32-bit value at 16.
            int[] offsets = { 0, 4, 8, 12, 24, 26, 28, 30, 32, 36, 38, 40, 42, 44, 46, 48, 50, 52, 54, 56, 58 };
            Ui.Run(ui =>
            {
                ui.Open(path);
                Assert.True(ui.Get<CheckBox>("chkHeroActive").Checked);
                ui.Get<TextBox>("txtHeroName").Text = "Eight";
                for (int c = 0; c < 6; c++)
                {
                    ui.Num(characters[c] + "Experience").Value = 4000000000 + c;
                    // Each field gets a distinct value 1000 * c + f + 1, so a wrong offset or
                    // character shows up: Yangus's Level is 1000 + 4 + 1 = 1005.
                    for (int f = 0; f < fields.Length; f++)
                        ui.Num(characters[c] + fields[f]).Value = 1000 * c + f + 1;
                }
                // Morrie is checked before Red, yet the saved lineup is 0, 4, 5, so new members
                // join in character order.
                ui.Get<CheckBox>("chkMorrieActive").Checked = true;
                ui.Get<CheckBox>("chkRedActive").Checked = true;
                ui.Save();
            });
            var saved = File.ReadAllBytes(path);
            // "Eight" is stored one byte in every two: E at 2552, t, the fifth letter, at 2552 +
            // 8.
            Assert.Equal((byte)'E', saved[At(0, 2552)]);
            Assert.Equal((byte)'t', saved[At(0, 2552 + 8)]);
            for (int c = 0; c < 6; c++)
            {
                // Character c's record starts at 4592 + 64 * c, so Morrie's, c = 5, starts at
                // 4912.
                int record = At(0, 4592 + 64 * c);
                Assert.Equal(4000000000u + (uint)c, BitConverter.ToUInt32(saved, record + 16));
                for (int f = 0; f < fields.Length; f++)
                    Assert.Equal(1000 * c + f + 1, BitConverter.ToUInt16(saved, record + offsets[f]));
            }
            Assert.Equal(new byte[] { 0, 4, 5, 255, 255, 255 }, saved.Skip(At(0, 4520)).Take(6));
        }

        [Fact]
        public void SaveAsksBeforeOverwritingAndKeepsWhatItDoesNotModel()
        {
            var data = Make(5, 0, 2);
            // Random bytes fill the whole file, then the fields the form reads are set to values
            // that load and save back to the same bytes.
            new Random(3).NextBytes(data);
            data[Content.slotOffset[0]] = 1;
            data[Content.slotOffset[1]] = 0;
            data[Content.slotOffset[2]] = 0;
            for (int i = 0; i < 1728; i++)
                data[At(0, 2788 + i)] = 0;
            for (int i = 0; i < 3; i++)
                BitConverter.GetBytes(1f).CopyTo(data, At(0, 5568 + i * 4));
            // Lineup of Hero and Yangus.
            new byte[] { 1, 0, 255, 255, 255, 255 }.CopyTo(data, At(0, 4520));
            data[At(0, 11182)] = 1;
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                ui.Num("Gold").Value = 42;
                // Answering No to the overwrite question writes nothing, so the file still holds
                // its original bytes.
                ui.Save(DialogResult.No);
                Assert.Equal(data, File.ReadAllBytes(path));
                Assert.StartsWith("File already exists: Overwrite " + path + "?", ui.Shown.Last());

                ui.Save();
                Assert.EndsWith("Save complete.", ui.Shown.Last());
            });
            var saved = File.ReadAllBytes(path);
            Assert.Equal(42u, BitConverter.ToUInt32(saved, At(0, 2576)));
            // Only the 4 gold bytes may differ; every other byte, random or set, must come back as
            // it was.
            BitConverter.GetBytes(42u).CopyTo(data, At(0, 2576));
            Assert.Equal(data, saved);
        }

        [Fact]
        public void AboutShowsTheProgramAndExitClosesIt()
        {
            Ui.Run(ui =>
            {
                ui.Menu("tsmAbout").PerformClick();
                Assert.StartsWith("About: Dragon Quest VIII 3DS Save Editor", ui.Shown.Single());
                ui.Menu("tsmExit").PerformClick();
                // Lets the close started by Exit be processed before Visible is checked.
                Application.DoEvents();
                Assert.False(ui.Form.Visible);
            });
        }

        [Fact]
        public void NamesAreClearedThenWrittenAsLowBytes()
        {
            var data = Make(1, 0);
            // Old names fill every other byte with "z" and "y", so the saved bytes show that the
            // whole 16-byte hero and 60-byte location areas are cleared, not only the bytes of the
            // new letters.
            for (int j = 0; j < 8; j++)
                data[At(0, 2552 + j * 2)] = (byte)'z';
            for (int j = 0; j < 30; j++)
                data[At(0, 11448 + j * 2)] = (byte)'y';
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                Assert.Equal("zzzzzzzz", ui.Get<TextBox>("txtHeroName").Text);
                // "ł" is U+0142; only its low byte, 0x42, is written.
                ui.Get<TextBox>("txtHeroName").Text = "A\u0142";
                ui.Get<TextBox>("txtLocationName").Text = "B";
                ui.Save();
            });
            var saved = File.ReadAllBytes(path);
            var hero = new byte[16];
            hero[0] = (byte)'A';
            hero[2] = 0x42;
            Assert.Equal(hero, saved.Skip(At(0, 2552)).Take(16));
            var location = new byte[60];
            location[0] = (byte)'B';
            Assert.Equal(location, saved.Skip(At(0, 11448)).Take(60));
        }

        [Fact]
        public void TheBagIsPackedFrom2788WithQuantitiesCappedAt999()
        {
            var data = Make(1, 0);
            // Entries: ID 2 with 5, ID 3 with 0, ID 30 with 1500, and ID 4000 with 1 in the last
            // of the 432 entries, at 2788 + 431 * 4; the entry at 2800 to 2803 stays empty.
            Put16(data, At(0, 2788), 2);
            Put16(data, At(0, 2790), 5);
            Put16(data, At(0, 2792), 3); // quantity 0: skipped
            Put16(data, At(0, 2796), 30);
            Put16(data, At(0, 2798), 1500);
            Put16(data, At(0, 2788 + 431 * 4), 4000);
            Put16(data, At(0, 2790 + 431 * 4), 1);
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                Assert.Equal(new object[] { "Slot 1: Copper sword (5)", "Slot 2: Medicinal herb (999)", "Slot 3: Unknown item #4000 (1)" },
                    ui.Get<ListBox>("lstBag").Items.Cast<object>());
                ui.Save();
            });
            var saved = File.ReadAllBytes(path);
            var bag = new byte[1728];
            // Saving packs the three kept entries from 2788 and zeroes the rest of the 1728 bytes.
            new ushort[] { 2, 5, 30, 999, 4000, 1 }.SelectMany(BitConverter.GetBytes).ToArray().CopyTo(bag, 0);
            Assert.Equal(bag, saved.Skip(At(0, 2788)).Take(1728));
        }

        [Fact]
        public void TheLineupKeepsItsOrderAddsNewMembersAndDropsUncheckedOnes()
        {
            var data = Make(1, 0);
            // Lineup of Hero then Jessica.
            new byte[] { 0, 2, 255, 255, 255, 255 }.CopyTo(data, At(0, 4520));
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                Assert.True(ui.Get<CheckBox>("chkJessicaActive").Checked);
                ui.Get<CheckBox>("chkYangusActive").Checked = true;
                ui.Get<CheckBox>("chkJessicaActive").Checked = false;
                ui.Save();
            });
            // Yangus, 1, takes the place left by unchecking Jessica.
            Assert.Equal(new byte[] { 0, 1, 255, 255, 255, 255 }, File.ReadAllBytes(path).Skip(At(0, 4520)).Take(6));
        }

        [Fact]
        public void CoordinatesOutOfRangeAreClampedOnLoadAndWrittenSo()
        {
            var data = Make(1, 0);
            // 3e9 and -3e9 are out of range for the coordinate boxes, so they load as 2147483000
            // and -2147483000 and are saved at those values.
            BitConverter.GetBytes(3e9f).CopyTo(data, At(0, 5568));
            BitConverter.GetBytes(-3e9f).CopyTo(data, At(0, 5572));
            string path = Write(data);
            Ui.Run(ui =>
            {
                ui.Open(path);
                Assert.Equal((decimal)2147483000f, ui.Num("CoordinatesX").Value);
                Assert.Equal((decimal)-2147483000f, ui.Num("CoordinatesY").Value);
                ui.Save();
            });
            var saved = File.ReadAllBytes(path);
            Assert.Equal(2147483000f, BitConverter.ToSingle(saved, At(0, 5568)));
            Assert.Equal(-2147483000f, BitConverter.ToSingle(saved, At(0, 5572)));
        }
    }
}
