/*
 * SaveFile loads one save file into static fields and writes it back. load checks the file's size,
 * reads the device ID, and builds a SaveSlot for each slot whose flag byte is 1. SaveSlot copies
 * its slot-sized block and decodes fixed offsets into public fields, with each character's block
 * going into a Character. save needs a successful load first. It copies the loaded bytes,
 * re-encodes every field of each active slot at the offsets it was read from, and writes the whole
 * buffer back to the loaded path, so bytes outside those fields keep their loaded values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    static class SaveFile
    {
        /// <summary>
        /// When slotActive[i] is false, saveSlots[i] is null, so callers must test the flag before
        /// touching the slot.
        /// </summary>
        public static bool[] slotActive = new bool[3];
        /// <summary>
        /// These are the raw bytes of the last accepted file. save works on a copy of them.
        /// </summary>
        public static byte[] source;
        public static SaveSlot[] saveSlots;
        /// <summary>
        /// This value is read from Content.deviceIDOffset and written back at the same offset.
        /// </summary>
        public static uint deviceID = 0;
        /// <summary>
        /// The path stays empty until the first successful load, and save refuses to run while it
        /// is empty.
        /// </summary>
        public static string filePath = "";


        public static bool load(string path)
        {
            try
            {
                // The file is read into locals and becomes the shared state only once every check
                // passes, so after a rejected file save() still writes the one that was open.
                byte[] loadedSource = File.ReadAllBytes(path);
                // Files below the minimum size are rejected before any offset is read.
                if (loadedSource.Length < Content.fileSizeMinimum)
                {
                    MessageBox.Show("This file is too small. Are you sure it's a Dragon Quest VIII 3DS save file?", "Error");
                    return false;
                }

                // A mismatch above the minimum only warns and loading goes on. An offset past the
                // end of the file then throws, and the catch below handles it.
                if (loadedSource.Length != Content.fileSize)
                {
                    MessageBox.Show("This file wasn't the expected size.", "Warning");
                }

                uint loadedDeviceID = BitConverter.ToUInt32(loadedSource, Content.deviceIDOffset);

                SaveSlot[] loadedSlots = new SaveSlot[3];
                bool[] loadedActive = new bool[3];
                for (int i = 0; i < 3; i++)
                {
                    // A slot counts as active only if its flag byte is exactly 1. Any other value
                    // leaves the slot undecoded and null.
                    if (loadedSource[Content.slotOffset[i]] == 1)
                    {
                        loadedActive[i] = true;
                        loadedSlots[i] = new SaveSlot(loadedSource, i);
                    }
                    else
                        loadedActive[i] = false;
                }

                // At least one active slot is required.
                if (loadedActive[0] == false && loadedActive[1] == false && loadedActive[2] == false)
                {
                    MessageBox.Show("This file has no active save slots.", "Error");
                    return false;
                }
                source = loadedSource;
                saveSlots = loadedSlots;
                slotActive = loadedActive;
                deviceID = loadedDeviceID;
            }
            catch (Exception ex)
            {
                // Any exception, such as a read failure or an out-of-range offset, shows its
                // message and returns false, leaving the earlier state and path in place.
                MessageBox.Show(ex.Message, "Error");
                return false;
            }
            // The path is set only on success, so save always targets the file whose bytes are in
            // source.
            filePath = path;
            return true;
        }


        public static bool save()
        {
            // With no file loaded, this returns false without showing a message.
            if (filePath != "")
            {
                try
                {
                    // Starting from a copy keeps every byte the editor doesn't model, such as the
                    // gaps between character fields and the odd bytes of name cells.
                    byte[] output = new byte[source.Length];
                    for (int i = 0; i < source.Length; i++)
                        output[i] = source[i];

                    // Both buffers are replaced by BitConverter.GetBytes before each use.
                    // WriteTo16 and WriteTo32 copy whatever the buffer holds when they are called,
                    // so each assignment must come right before its write call. GetBytes uses the
                    // machine's byte order, which matches how SaveSlot decoded the values.
                    byte[] write16 = new byte[2], write32 = new byte[4];

                    write32 = BitConverter.GetBytes(deviceID);
                    WriteTo32(Content.deviceIDOffset);

                    //Specified save slot values

                    for (int i = 0; i < 3; i++)
                    {
                        // Inactive slots are skipped, so their bytes stay as loaded. Each offset
                        // is relative to the slot's start plus saveSize*i, as in the SaveSlot
                        // constructor. For example, slot 2's gold goes to 2576 + 2*saveSize.
                        if (slotActive[i])
                        {
                            write32 = BitConverter.GetBytes(saveSlots[i].playTime);
                            WriteTo32(11424 + Content.saveSize * i);

                            write32 = BitConverter.GetBytes(saveSlots[i].gold);
                            WriteTo32(2576 + Content.saveSize * i);

                            write32 = BitConverter.GetBytes(saveSlots[i].casinoTokens);
                            WriteTo32(5564 + Content.saveSize * i);

                            // The alchemy pot is a single byte. The name loops below zero 8 cells
                            // for the hero and 30 for the location, each 2 bytes apart. They then
                            // write only the low byte of each char into the even positions and
                            // leave the odd bytes as loaded. A name shorter than its field leaves
                            // the remaining cells zero.
                            output[11182 + Content.saveSize * i] = saveSlots[i].alchemyPot;

                            //Clear the hero name
                            for (int j = 0; j < 8; j++)
                                output[2552 + j * 2 + Content.saveSize * i] = 0;
                            //Write new name
                            for (int j = 0; j < saveSlots[i].heroName.Length; j++)
                                output[2552 + j * 2 + Content.saveSize * i] = (byte)(saveSlots[i].heroName[j]);

                            //Clear the location name
                            for (int j = 0; j < 30; j++)
                                output[11448 + j * 2 + Content.saveSize * i] = 0;
                            //Write new name
                            for (int j = 0; j < saveSlots[i].locationName.Length; j++)
                                output[11448 + j * 2 + Content.saveSize * i] = (byte)(saveSlots[i].locationName[j]);

                            // The location ID sits 8 bytes before the location name text.
                            write32 = BitConverter.GetBytes(saveSlots[i].locationID);
                            WriteTo32(11440 + Content.saveSize * i);

                            for (int j = 0; j < 3; j++)
                            {
                                // The three 4-byte floats go to 5568, 5572 and 5576. The values
                                // written are the ones load clamped, not the raw values read from
                                // the file.
                                write32 = BitConverter.GetBytes(saveSlots[i].coordinates[j]);
                                WriteTo32(5568 + j * 4 + Content.saveSize * i);
                            }

                            //Clear the item bag
                            for (int j = 0; j < 1728; j++)
                                output[2788 + j + Content.saveSize * i] = 0;
                            // The bag region was zeroed above: 1728 bytes, or 432 entries of 4
                            // bytes. The lists are written packed from entry 0, so entries dropped
                            // at load stay zero and the rest move forward. bagItems and
                            // bagQuantities are indexed together and must have the same count. For
                            // example, j=3 writes the ID at 2800 and the quantity at 2802.
                            for (int j = 0; j < saveSlots[i].bagItems.Count; j++)
                            {
                                write16 = BitConverter.GetBytes(saveSlots[i].bagItems[j]);
                                WriteTo16(2788 + j * 4 + Content.saveSize * i);
                                write16 = BitConverter.GetBytes(saveSlots[i].bagQuantities[j]);
                                WriteTo16(2788 + j * 4 + 2 + Content.saveSize * i);
                            }

                            //Party lineup
                            for (int j = 0; j < 6; j++)
                                output[4520 + j + Content.saveSize * i] = saveSlots[i].partyLineup[j];

                            //Iterate over characters
                            for (int j = 0; j < 6; j++)
                            {
                                // Characters use a 64-byte stride, at 4592 + 64j plus a fixed
                                // field offset. For example, character 1's HP goes to 4596 + 64 =
                                // 4660. Each value goes back to the offset SaveSlot read it from,
                                // and the bytes in between stay as loaded.
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].maxHP);
                                WriteTo16(4592 + j * 64 + Content.saveSize * i);
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].HP);
                                WriteTo16(4596 + j * 64 + Content.saveSize * i);
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].maxHPBonus);
                                WriteTo16(4628 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].maxMP);
                                WriteTo16(4600 + j * 64 + Content.saveSize * i);
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].MP);
                                WriteTo16(4604 + j * 64 + Content.saveSize * i);
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].maxMPBonus);
                                WriteTo16(4630 + j * 64 + Content.saveSize * i);

                                // Experience is the only 4-byte character value, filling bytes 16
                                // to 19 of the block.
                                write32 = BitConverter.GetBytes(saveSlots[i].characters[j].experience);
                                WriteTo32(4608 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].level);
                                WriteTo16(4616 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].strength);
                                WriteTo16(4618 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].strengthBonus);
                                WriteTo16(4632 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].resilience);
                                WriteTo16(4620 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].resilienceBonus);
                                WriteTo16(4634 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].agility);
                                WriteTo16(4622 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].agilityBonus);
                                WriteTo16(4636 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].wisdom);
                                WriteTo16(4624 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].wisdomBonus);
                                WriteTo16(4638 + j * 64 + Content.saveSize * i);

                                // The five skill values are consecutive 2-byte cells from byte 48
                                // of the block, and skill points follow at byte 58.
                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skills[0]);
                                WriteTo16(4640 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skills[1]);
                                WriteTo16(4642 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skills[2]);
                                WriteTo16(4644 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skills[3]);
                                WriteTo16(4646 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skills[4]);
                                WriteTo16(4648 + j * 64 + Content.saveSize * i);

                                write16 = BitConverter.GetBytes(saveSlots[i].characters[j].skillPoints);
                                WriteTo16(4650 + j * 64 + Content.saveSize * i);
                            }

                        }
                    }

                    // The buffer is written in one call, so an exception thrown earlier in the
                    // method leaves the file untouched.
                    File.WriteAllBytes(filePath, output);

                    // These local functions capture output and the two buffers, and C# lets them
                    // be declared after the calls that use them.
                    void WriteTo16(int offset)
                    {
                        output[offset] = write16[0];
                        output[offset + 1] = write16[1];
                    }

                    void WriteTo32(int offset)
                    {
                        output[offset] = write32[0];
                        output[offset + 1] = write32[1];
                        output[offset + 2] = write32[2];
                        output[offset + 3] = write32[3];
                    }


                }
                catch (Exception ex)
                {
                    // Write failures are reported here and give false. Nothing is retried.
                    MessageBox.Show(ex.Message, "Error");
                    return false;
                }
                return true;
            }
            else
                return false;
        }
    }


    //Class for containing save data read from the file
    class SaveSlot
    {
        /// <summary>
        /// This holds a copy of this slot's saveSize bytes, taken from slot*saveSize in the file.
        /// Every field is decoded from it with offsets relative to the slot's start.
        /// </summary>
        public byte[] data = new byte[Content.saveSize];
        //Stats
        public uint playTime = 0;
        public uint gold = 0;
        public uint casinoTokens = 0;
        /// <summary>
        /// The alchemy pot value is one raw byte, kept as read.
        /// </summary>
        public byte alchemyPot = 0;
        //Location
        public string locationName = "";
        public uint locationID = 0;
        public float[] coordinates = new float[3];
        //Bag items
        public List<ushort> bagItems = new List<ushort>();
        /// <summary>
        /// This list runs parallel to bagItems, so entry i is the quantity of bagItems[i].
        /// </summary>
        public List<ushort> bagQuantities = new List<ushort>();
        //Characters
        public string heroName = "";
        public byte[] partyLineup = new byte[6];
        /// <summary>
        /// The constructor fills all six entries, so none are null after construction.
        /// </summary>
        public Character[] characters = new Character[6];


        /// <summary>
        /// fileData must hold at least (slot+1)*saveSize bytes, or the copy throws. load catches
        /// that. slot defaults to 0.
        /// </summary>
        public SaveSlot(byte[] fileData, int slot = 0)
        {
            //Read save slot data
            for (int i = 0; i < Content.saveSize; i++)
                data[i] = fileData[i + (slot * Content.saveSize)];

            //Read values
            playTime = BitConverter.ToUInt32(data, 11424);
            gold = BitConverter.ToUInt32(data, 2576);
            casinoTokens = BitConverter.ToUInt32(data, 5564);
            alchemyPot = data[11182];

            // Each name char is taken from every second byte. Trailing zero bytes become '\0'
            // chars that stay in the string, so heroName always has 8 chars and locationName 30.
            for (int i = 0; i < 8; i++)
            {
                heroName = heroName + ((char)data[2552 + (i * 2)]).ToString();
            }
            for (int i = 0; i < 30; i++)
            {
                locationName = locationName + ((char)data[11448 + (i * 2)]).ToString();
            }
            locationID = BitConverter.ToUInt32(data, 11440);

            // The clamped values replace what was read, and save writes them back.
            for (int i = 0; i < 3; i++)
            {
                coordinates[i] = BitConverter.ToSingle(data, 5568 + (i * 4));
                //Fix floats so they don't blow up in the editor
                if (coordinates[i] > 2147483000f)
                    coordinates[i] = 2147483000f;
                // For example, 3e9 becomes 2147483000 and -3e9 becomes -2147483000. NaN fails both
                // tests and passes through unchanged.
                if (coordinates[i] < -2147483000f)
                    coordinates[i] = -2147483000f;
            }

            //Iterate over item bag and check IDs and Quantities
            for (int i = 0; i < 432; i++)
            {
                // An entry is kept only when both its ID and its quantity are nonzero. For
                // example, ID 5 with quantity 0 is dropped, and no empty entries are stored.
                if (BitConverter.ToUInt16(data, 2788 + (i * 4)) > 0 && BitConverter.ToUInt16(data, 2788 + (i * 4) + 2) > 0)
                {
                    bagItems.Add(BitConverter.ToUInt16(data, 2788 + (i * 4)));
                    // Quantities above 999 are capped. For example, 1200 is stored as 999, and
                    // save later writes 999.
                    if (BitConverter.ToUInt16(data, 2788 + (i * 4) + 2) > 999)
                        bagQuantities.Add(999);
                    else
                        bagQuantities.Add(BitConverter.ToUInt16(data, 2788 + (i * 4) + 2));
                }
            }

            for (int i = 0; i < 6; i++)
            {
                // The lineup is six raw bytes starting at 4520.
                partyLineup[i] = data[4520 + i];
            }

            for (int i = 0; i < 6; i++)
            {
                // Character i is decoded from the 64-byte block at 4592 + 64i, using the same
                // field offsets that save writes to.
                characters[i] = new Character();
                characters[i].maxHP = BitConverter.ToUInt16(data, 4592 + (64 * i));
                characters[i].HP = BitConverter.ToUInt16(data, 4596 + (64 * i));
                characters[i].maxHPBonus = BitConverter.ToUInt16(data, 4628 + (64 * i));

                characters[i].maxMP = BitConverter.ToUInt16(data, 4600 + (64 * i));
                characters[i].MP = BitConverter.ToUInt16(data, 4604 + (64 * i));
                characters[i].maxMPBonus = BitConverter.ToUInt16(data, 4630 + (64 * i));

                characters[i].experience = BitConverter.ToUInt32(data, 4608 + (64 * i));

                characters[i].level = BitConverter.ToUInt16(data, 4616 + (64 * i));

                characters[i].strength = BitConverter.ToUInt16(data, 4618 + (64 * i));
                characters[i].strengthBonus = BitConverter.ToUInt16(data, 4632 + (64 * i));

                characters[i].resilience = BitConverter.ToUInt16(data, 4620 + (64 * i));
                characters[i].resilienceBonus = BitConverter.ToUInt16(data, 4634 + (64 * i));

                characters[i].agility = BitConverter.ToUInt16(data, 4622 + (64 * i));
                characters[i].agilityBonus = BitConverter.ToUInt16(data, 4636 + (64 * i));

                characters[i].wisdom = BitConverter.ToUInt16(data, 4624 + (64 * i));
                characters[i].wisdomBonus = BitConverter.ToUInt16(data, 4638 + (64 * i));

                // The skill values are five consecutive 16-bit values from byte 48 of the
                // character block.
                characters[i].skills[0] = BitConverter.ToUInt16(data, 4640 + (64 * i));
                characters[i].skills[1] = BitConverter.ToUInt16(data, 4642 + (64 * i));
                characters[i].skills[2] = BitConverter.ToUInt16(data, 4644 + (64 * i));
                characters[i].skills[3] = BitConverter.ToUInt16(data, 4646 + (64 * i));
                characters[i].skills[4] = BitConverter.ToUInt16(data, 4648 + (64 * i));

                characters[i].skillPoints = BitConverter.ToUInt16(data, 4650 + (64 * i));
            }
        }
    }


    //Class for saving Character data to, within SaveSlot class
    class Character
    {
        /// <summary>
        /// All values start at zero until SaveSlot fills them. Every field is 16-bit except
        /// experience.
        /// </summary>
        public ushort level = 0;
        public uint experience = 0;
        public ushort HP = 0;
        public ushort maxHP = 0;
        public ushort maxHPBonus = 0;
        public ushort MP = 0;
        public ushort maxMP = 0;
        public ushort maxMPBonus = 0;
        public ushort strength = 0;
        public ushort strengthBonus = 0;
        public ushort agility = 0;
        public ushort agilityBonus = 0;
        public ushort resilience = 0;
        public ushort resilienceBonus = 0;
        public ushort wisdom = 0;
        public ushort wisdomBonus = 0;
        public ushort skillPoints = 0;
        /// <summary>
        /// This always holds five entries, matching the five skill cells that SaveSlot reads and
        /// save writes.
        /// </summary>
        public ushort[] skills = new ushort[5];
    }
}
