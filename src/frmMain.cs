/*
 * Moves data between the loaded save file and the editor form's controls, keeps the item browser
 * filtered and sorted, and drives opening and saving from the menu. Opening a file loads it
 * through SaveFile, enables the slots the file marks active and fills the controls from the first
 * active one with updateSlot in load mode. Saving runs updateSlot in store mode for the checked
 * slot, so edits reach SaveFile.saveSlots, and then calls SaveFile.save. The bag and the browser
 * both keep item IDs as 1-based positions into Content.items in the shared lists currentBagItems,
 * currentBagQuantities and currentBrowserItems. The suppressControls flag is raised while code
 * changes control values, so that handlers which check it ignore those changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace DQ83DSSaveEditor
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Copies one slot's data in one direction between SaveFile.saveSlots and the form
        /// controls. Both branches reach the character and stat controls through names built from a
        /// fixed character order. If such a control is renamed or missing, Controls.Find returns an
        /// empty array, the [0] throws, and the catch at the end reports it. Because an exception
        /// ends the method at that point, fields copied before the failure keep their new values
        /// and the rest stay as they were.
        /// </summary>
        private void updateSlot(int index, bool load) // index = the index of the save slot to perform the operation on (not the slot ID), load = true for loading values from the save file of the given slot, false for saving values to the save file of the given slot
        {
            try
            {
                if (load) // update the gui of the input slot index with the corresponding slot data
                {
                    // Disabling the quantity box first keeps it from being edited while the bag
                    // list box and the two bag lists below are replaced.
                    numBagQuantity.Enabled = false;
                    numBagQuantity.Value = 1; // just in case the current item's quantity is 255, reset it to 1 before loading all items since numBagQuantity.Maximum = 255
                    // Called with -1 and false before the bag is rebuilt; the end of updateBrowser
                    // calls the same method with -1 and true instead.
                    updateItem(-1, false);

                    // Info
                    numTime.Value = SaveFile.saveSlots[index].playTime;
                    numGold.Value = SaveFile.saveSlots[index].gold;
                    numCasinoTokens.Value = SaveFile.saveSlots[index].casinoTokens;

                    // Values 1 and 2 select their own radio buttons. A 0, or any other byte, falls
                    // to the default and selects radAlchemy0, so an unexpected value read from the
                    // file shows as the first option and is written back as 0 on save.
                    switch (SaveFile.saveSlots[index].alchemyPot)
                    {
                        case 1:
                            radAlchemy1.Checked = true;
                            break;
                        case 2:
                            radAlchemy2.Checked = true;
                            break;
                        default:
                            radAlchemy0.Checked = true;
                            break;
                    }

                    txtLocationName.Text = SaveFile.saveSlots[index].locationName;
                    numLocationID.Value = SaveFile.saveSlots[index].locationID;
                    // Coordinates are floats cast to decimal for the up-down controls. A value
                    // outside a control's Minimum and Maximum makes the Value setter throw, and
                    // the catch below reports it.
                    numCoordinatesX.Value = (decimal)SaveFile.saveSlots[index].coordinates[0];
                    numCoordinatesY.Value = (decimal)SaveFile.saveSlots[index].coordinates[1];
                    numCoordinatesZ.Value = (decimal)SaveFile.saveSlots[index].coordinates[2];

                    // Bag
                    lstBag.Items.Clear();
                    currentBagItems.Clear();
                    currentBagQuantities.Clear();
                    // bagQuantities is read with the same index as bagItems, so the slot's two
                    // lists must be the same length.
                    for (int i = 0; i < SaveFile.saveSlots[index].bagItems.Count; i++)
                    {
                        currentBagItems.Add(SaveFile.saveSlots[index].bagItems[i]);
                        currentBagQuantities.Add(SaveFile.saveSlots[index].bagQuantities[i]);
                        // Item IDs are 1-based, so ID n is Content.items[n - 1]. An ID equal to
                        // Content.items.Count is still the last known item, and only larger IDs
                        // are labelled unknown.
                        if (currentBagItems.Last() > Content.items.Count) // if the item's ID is beyond the known items
                        {
                            // Example: the third entry with ID 900 and quantity 5, when 900
                            // exceeds the known count, shows as "Slot 3: Unknown item #900 (5)".
                            // The quantity handler relies on the text ending with the quantity in
                            // parentheses.
                            lstBag.Items.Add("Slot " + (i + 1) + ": Unknown item #" + currentBagItems.Last() + " (" + currentBagQuantities.Last() + ")");
                        }
                        else // the item is known from Content.items
                        {
                            // Known items use the same "Slot n: name (quantity)" layout and take
                            // the name from position ID - 1 in Content.items.
                            lstBag.Items.Add("Slot " + (i + 1) + ": " + Content.items[currentBagItems.Last() - 1].name + " (" + currentBagQuantities.Last().ToString() + ")");
                        }
                    }

                    // Characters
                    txtHeroName.Text = SaveFile.saveSlots[index].heroName;
                    // Characters are visited in save order 0 to 5. The switch turns each index
                    // into the name part of the control names, and index 0, like any unmatched
                    // value, maps to Hero.
                    for (int j = 0; j < 6; j++)
                    {
                        string characterName;
                        switch (j) // index from file -> character name
                        {
                            case 1:
                                characterName = "Yangus";
                                break;
                            case 2:
                                characterName = "Jessica";
                                break;
                            case 3:
                                characterName = "Angelo";
                                break;
                            case 4:
                                characterName = "Red";
                                break;
                            case 5:
                                characterName = "Morrie";
                                break;
                            default:
                                characterName = "Hero";
                                break;
                        }

                        // Each character's Active box is cleared here and re-checked only by the
                        // lineup pass after this loop, so a character absent from the lineup ends
                        // up unchecked. The true argument makes Controls.Find search nested
                        // containers; for example, j = 3 looks up chkAngeloActive.
                        Control control = Controls.Find("chk" + characterName + "Active", true)[0];
                        ((CheckBox)control).Checked = false;
                        control = Controls.Find("num" + characterName + "Level", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].level;
                        control = Controls.Find("num" + characterName + "Experience", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].experience;
                        control = Controls.Find("num" + characterName + "HP", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].HP;
                        control = Controls.Find("num" + characterName + "HPMax", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].maxHP;
                        control = Controls.Find("num" + characterName + "HPMaxBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].maxHPBonus;
                        control = Controls.Find("num" + characterName + "MP", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].MP;
                        control = Controls.Find("num" + characterName + "MPMax", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].maxMP;
                        control = Controls.Find("num" + characterName + "MPMaxBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].maxMPBonus;
                        control = Controls.Find("num" + characterName + "Strength", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].strength;
                        control = Controls.Find("num" + characterName + "StrengthBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].strengthBonus;
                        control = Controls.Find("num" + characterName + "Agility", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].agility;
                        control = Controls.Find("num" + characterName + "AgilityBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].agilityBonus;
                        control = Controls.Find("num" + characterName + "Resilience", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].resilience;
                        control = Controls.Find("num" + characterName + "ResilienceBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].resilienceBonus;
                        control = Controls.Find("num" + characterName + "Wisdom", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].wisdom;
                        control = Controls.Find("num" + characterName + "WisdomBonus", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].wisdomBonus;
                        control = Controls.Find("num" + characterName + "SkillPoints", true)[0];
                        ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].skillPoints;

                        // Each character has five skill controls named with a trailing digit from
                        // 0 to 4; for example, j = 4 and k = 4 finds numRedSkill4.
                        for (int k = 0; k < 5; k++)
                        {
                            control = Controls.Find("num" + characterName + "Skill" + k, true)[0];
                            ((NumericUpDown)control).Value = SaveFile.saveSlots[index].characters[j].skills[k];
                        }
                    }

                    // set active party member checkboxes
                    for (int l = 0; l < 6; l++)
                    {
                        // Lineup entries of 6 or more, such as the 255 written for empty positions
                        // on save, are skipped. An entry of 0 reaches the default case and checks
                        // the Hero box.
                        if (SaveFile.saveSlots[index].partyLineup[l] < 6)
                        {
                            switch (SaveFile.saveSlots[index].partyLineup[l])
                            {
                                case 1:
                                    chkYangusActive.Checked = true;
                                    break;
                                case 2:
                                    chkJessicaActive.Checked = true;
                                    break;
                                case 3:
                                    chkAngeloActive.Checked = true;
                                    break;
                                case 4:
                                    chkRedActive.Checked = true;
                                    break;
                                case 5:
                                    chkMorrieActive.Checked = true;
                                    break;
                                default:
                                    chkHeroActive.Checked = true;
                                    break;
                            }
                        }
                    }
                }
                else // update the currently opened save file data with the input slot index GUI data
                {
                    // Casting a decimal to uint or ushort throws OverflowException when the
                    // control value is outside the target range. The catch then reports it, and
                    // the fields after this point are left unwritten.
                    SaveFile.saveSlots[index].playTime = (uint)numTime.Value;
                    SaveFile.saveSlots[index].gold = (uint)numGold.Value;
                    SaveFile.saveSlots[index].casinoTokens = (uint)numCasinoTokens.Value;

                    // If none of the three radio buttons is checked, alchemyPot keeps the value it
                    // already had.
                    if (radAlchemy0.Checked)
                    {
                        SaveFile.saveSlots[index].alchemyPot = Convert.ToByte(0);
                    }
                    else if (radAlchemy1.Checked)
                    {
                        SaveFile.saveSlots[index].alchemyPot = Convert.ToByte(1);
                    }
                    else if (radAlchemy2.Checked)
                    {
                        SaveFile.saveSlots[index].alchemyPot = Convert.ToByte(2);
                    }

                    SaveFile.saveSlots[index].locationName = txtLocationName.Text;
                    SaveFile.saveSlots[index].locationID = (uint)numLocationID.Value;
                    // The decimal values are narrowed to float, so digits beyond float precision
                    // are lost when written back.
                    SaveFile.saveSlots[index].coordinates[0] = (float)numCoordinatesX.Value;
                    SaveFile.saveSlots[index].coordinates[1] = (float)numCoordinatesY.Value;
                    SaveFile.saveSlots[index].coordinates[2] = (float)numCoordinatesZ.Value;

                    // The slot's bag is replaced as a whole from currentBagItems and
                    // currentBagQuantities, so their order and length become the saved order and
                    // length.
                    SaveFile.saveSlots[index].bagItems.Clear();
                    SaveFile.saveSlots[index].bagQuantities.Clear();
                    for (int i = 0; i < currentBagItems.Count; i++)
                    {
                        SaveFile.saveSlots[index].bagItems.Add((ushort)currentBagItems[i]);
                        SaveFile.saveSlots[index].bagQuantities.Add((ushort)currentBagQuantities[i]);
                    }

                    SaveFile.saveSlots[index].heroName = txtHeroName.Text;
                    // Uses the same index-to-name mapping as the load branch, so both must change
                    // together if the control names change.
                    for (int j = 0; j < 6; j++)
                    {
                        string characterName;
                        switch (j) // index from file -> character name
                        {
                            case 1:
                                characterName = "Yangus";
                                break;
                            case 2:
                                characterName = "Jessica";
                                break;
                            case 3:
                                characterName = "Angelo";
                                break;
                            case 4:
                                characterName = "Red";
                                break;
                            case 5:
                                characterName = "Morrie";
                                break;
                            default:
                                characterName = "Hero";
                                break;
                        }

                        // Each stat control is read and cast to the width of its save field.
                        // Experience is the only uint; every other character field here is a
                        // ushort.
                        Control control;
                        control = Controls.Find("num" + characterName + "Level", true)[0];
                        SaveFile.saveSlots[index].characters[j].level = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "Experience", true)[0];
                        SaveFile.saveSlots[index].characters[j].experience = (uint)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "HP", true)[0];
                        SaveFile.saveSlots[index].characters[j].HP = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "HPMax", true)[0];
                        SaveFile.saveSlots[index].characters[j].maxHP = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "HPMaxBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].maxHPBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "MP", true)[0];
                        SaveFile.saveSlots[index].characters[j].MP = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "MPMax", true)[0];
                        SaveFile.saveSlots[index].characters[j].maxMP = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "MPMaxBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].maxMPBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "Strength", true)[0];
                        SaveFile.saveSlots[index].characters[j].strength = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "StrengthBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].strengthBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "Agility", true)[0];
                        SaveFile.saveSlots[index].characters[j].agility = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "AgilityBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].agilityBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "Resilience", true)[0];
                        SaveFile.saveSlots[index].characters[j].resilience = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "ResilienceBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].resilienceBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "Wisdom", true)[0];
                        SaveFile.saveSlots[index].characters[j].wisdom = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "WisdomBonus", true)[0];
                        SaveFile.saveSlots[index].characters[j].wisdomBonus = (ushort)((NumericUpDown)control).Value;
                        control = Controls.Find("num" + characterName + "SkillPoints", true)[0];
                        SaveFile.saveSlots[index].characters[j].skillPoints = (ushort)((NumericUpDown)control).Value;
                        for (int k = 0; k < 5; k++)
                        {
                            control = Controls.Find("num" + characterName + "Skill" + k, true)[0];
                            SaveFile.saveSlots[index].characters[j].skills[k] = (ushort)((NumericUpDown)control).Value;
                        }
                    }
                    // set active party member lineup
                    List<byte> lineup = new List<byte>();
                    for (int i = 0; i < 6; i++)
                    {
                        if (!lineup.Contains(SaveFile.saveSlots[index].partyLineup[i]) && SaveFile.saveSlots[index].partyLineup[i] < 6)
                        {
                            lineup.Add(SaveFile.saveSlots[index].partyLineup[i]);
                        }
                    }
                    // Newly checked members are added after the existing ones in character-ID
                    // order 0 to 5, and an ID already present is not added again.
                    if (chkHeroActive.Checked && !lineup.Contains(0))
                    {
                        lineup.Add(0);
                    }
                    if (chkYangusActive.Checked && !lineup.Contains(1))
                    {
                        lineup.Add(1);
                    }
                    if (chkJessicaActive.Checked && !lineup.Contains(2))
                    {
                        lineup.Add(2);
                    }
                    if (chkAngeloActive.Checked && !lineup.Contains(3))
                    {
                        lineup.Add(3);
                    }
                    if (chkRedActive.Checked && !lineup.Contains(4))
                    {
                        lineup.Add(4);
                    }
                    if (chkMorrieActive.Checked && !lineup.Contains(5))
                    {
                        lineup.Add(5);
                    }
                    // Unchecked members are then removed wherever they sit, and the members after
                    // them move up. Example: a saved lineup of [2, 0, 255, 255, 255, 255] with
                    // Yangus checked and Jessica unchecked gives [2, 0], then [2, 0, 1], then [0,
                    // 1].
                    if (!chkHeroActive.Checked && lineup.Contains(0))
                    {
                        lineup.Remove(0);
                    }
                    if (!chkYangusActive.Checked && lineup.Contains(1))
                    {
                        lineup.Remove(1);
                    }
                    if (!chkJessicaActive.Checked && lineup.Contains(2))
                    {
                        lineup.Remove(2);
                    }
                    if (!chkAngeloActive.Checked && lineup.Contains(3))
                    {
                        lineup.Remove(3);
                    }
                    if (!chkRedActive.Checked && lineup.Contains(4))
                    {
                        lineup.Remove(4);
                    }
                    if (!chkMorrieActive.Checked && lineup.Contains(5))
                    {
                        lineup.Remove(5);
                    }
                    // Every position is first reset to 255 so that positions past the end of the
                    // new lineup read as empty; the load branch skips them because 255 is not
                    // below 6.
                    for (int i = 0; i < 6; i++)
                    {
                        SaveFile.saveSlots[index].partyLineup[i] = 255; // remove all party member data from the save file
                    }
                    // Continuing the example, [0, 1] is written as [0, 1, 255, 255, 255, 255].
                    for (int i = 0; i < 6 && i < lineup.Count; i++) // save the edited data back into the opened save file (excluding any party members beyond the sixth one)
                    {
                        SaveFile.saveSlots[index].partyLineup[i] = lineup[i];
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from either branch, including a missing control or an out-of-range
                // value, are shown only as their message. The method then returns normally, so
                // tsmSave_Click goes on to save whatever was copied before the failure.
                MessageBox.Show(ex.Message, "Error");
            }
        }

        // browser controls

        private void numBagQuantity_ValueChanged(object sender, EventArgs e)
        {
            // The flag makes this handler ignore value changes made while suppressControls is
            // raised, as in tsmOpen_Click. It is raised again here while the list entry is
            // rewritten so that the handler does not re-enter.
            if(!suppressControls)
            {
                suppressControls = true;
                // The selected list position indexes currentBagQuantities directly, relying on the
                // list box and the parallel lists being built in the same order.
                currentBagQuantities[lstBag.SelectedIndex] = (int)numBagQuantity.Value;
                // Keeps the text up to the first '(' and adds the new quantity. For example, "Slot
                // 3: Unknown item #900 (5)" with a value of 7 becomes "Slot 3: Unknown item #900
                // (7)".
                lstBag.Items[lstBag.SelectedIndex] = lstBag.Items[lstBag.SelectedIndex].ToString().Substring(0, lstBag.Items[lstBag.SelectedIndex].ToString().IndexOf('(')) + "(" + currentBagQuantities[lstBag.SelectedIndex].ToString() + ")";
                suppressControls = false;
            }
        }

        /// <summary>
        /// Rebuilds currentBrowserItems and lstItemBrowser from Content.items. An item stays when
        /// it matches the type chosen in comType and passes every tri-state filter box; comSort may
        /// then reorder the survivors. Entries are stored as 1-based IDs, so entry n refers to
        /// Content.items[n - 1].
        /// </summary>
        private void updateBrowser()
        {
            currentBrowserItems.Clear();
            bool include;
            for (int i = 0; i < Content.items.Count; i++)
            {
                include = true;
                #region item type filter
                // Index 0 of comType has no case, so it leaves include true and shows every
                // category. Cases that name a weapon or item subtype also require the matching
                // category, and the accessory cases compare the stat field instead of the type.
                switch (comType.SelectedIndex)
                {
                    case 1: //Weapons
                        {
                            if (Content.items[i].category != itemCategory.weapon)
                                include = false;
                            break;
                        }
                    case 2: //Sword
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.sword)
                                include = false;
                            break;
                        }
                    case 3: //Spear
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.spear)
                                include = false;
                            break;
                        }
                    case 4: //Boomerang
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.boomerang)
                                include = false;
                            break;
                        }
                    case 5: //Axe
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.axe)
                                include = false;
                            break;
                        }
                    case 6: //Club
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.club)
                                include = false;
                            break;
                        }
                    case 7: //Scythe
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.scythe)
                                include = false;
                            break;
                        }
                    case 8: //Knife
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.knife)
                                include = false;
                            break;
                        }
                    case 9: //Whip
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.whip)
                                include = false;
                            break;
                        }
                    case 10: //Staff
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.staff)
                                include = false;
                            break;
                        }
                    case 11: //Rapier
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.rapier)
                                include = false;
                            break;
                        }
                    case 12: //Bow
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.bow)
                                include = false;
                            break;
                        }
                    case 13: //Fan
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.fan)
                                include = false;
                            break;
                        }
                    case 14: //Claw
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.claw)
                                include = false;
                            break;
                        }
                    case 15: //Flail
                        {
                            if (Content.items[i].category != itemCategory.weapon || Content.items[i].type != itemType.flail)
                                include = false;
                            break;
                        }
                    case 16: //Armour
                        {
                            if (Content.items[i].category != itemCategory.armour)
                                include = false;
                            break;
                        }
                    case 17: //Headwear
                        {
                            if (Content.items[i].category != itemCategory.headwear)
                                include = false;
                            break;
                        }
                    case 18: //Shield
                        {
                            if (Content.items[i].category != itemCategory.shield)
                                include = false;
                            break;
                        }
                    case 19: //Accessory
                        {
                            if (Content.items[i].category != itemCategory.accessory)
                                include = false;
                            break;
                        }
                    case 20: //Power acc.
                        {
                            if (Content.items[i].category != itemCategory.accessory || Content.items[i].stat != itemStat.attack)
                                include = false;
                            break;
                        }
                    case 21: //Defence acc.
                        {
                            if (Content.items[i].category != itemCategory.accessory || Content.items[i].stat != itemStat.defence)
                                include = false;
                            break;
                        }
                    case 22: //Agility acc.
                        {
                            if (Content.items[i].category != itemCategory.accessory || Content.items[i].stat != itemStat.agility)
                                include = false;
                            break;
                        }
                    case 23: //Wisdom acc.
                        {
                            if (Content.items[i].category != itemCategory.accessory || Content.items[i].stat != itemStat.wisdom)
                                include = false;
                            break;
                        }
                    case 24: //Items
                        {
                            if (Content.items[i].category != itemCategory.item)
                                include = false;
                            break;
                        }
                    case 25: //Use once
                        {
                            if (Content.items[i].category != itemCategory.item || Content.items[i].type != itemType.useOnce)
                                include = false;
                            break;
                        }
                    case 26: //Use during battle
                        {
                            if (Content.items[i].category != itemCategory.item || Content.items[i].type != itemType.useDuringBattle)
                                include = false;
                            break;
                        }
                    case 27: //Use when necessary
                        {
                            if (Content.items[i].category != itemCategory.item || Content.items[i].type != itemType.useWhenNecessary)
                                include = false;
                            break;
                        }
                    case 28: //Use in alchemy pot
                        {
                            if (Content.items[i].category != itemCategory.item || Content.items[i].type != itemType.useAlchemyPot)
                                include = false;
                            break;
                        }
                    case 29: //Important
                        {
                            if (Content.items[i].category != itemCategory.important)
                                include = false;
                            break;
                        }
                    case 30: //Dummy
                        {
                            if (Content.items[i].category != itemCategory.dummy)
                                include = false;
                            break;
                        }
                }
                #endregion
                #region item filters
                // Each filter box is tri-state: Checked keeps only items that have the flag,
                // Indeterminate keeps only items without it, and Unchecked ignores the flag.
                // Example: DLC set to Checked and Hero set to Indeterminate leaves only DLC items
                // the Hero cannot equip.
                if (include)
                {
                    if (chkItemDLC.CheckState == CheckState.Checked && !Content.items[i].DLC)
                    {
                        include = false;
                    }
                    if (chkItemDLC.CheckState == CheckState.Indeterminate && Content.items[i].DLC)
                    {
                        include = false;
                    }

                    if (chkItemExclusive.CheckState == CheckState.Checked && !Content.items[i].exclusive)
                    {
                        include = false;
                    }
                    if (chkItemExclusive.CheckState == CheckState.Indeterminate && Content.items[i].exclusive)
                    {
                        include = false;
                    }

                    if (chkItemHero.CheckState == CheckState.Checked && !Content.items[i].equipHero)
                    {
                        include = false;
                    }
                    if (chkItemHero.CheckState == CheckState.Indeterminate && Content.items[i].equipHero)
                    {
                        include = false;
                    }

                    if (chkItemYangus.CheckState == CheckState.Checked && !Content.items[i].equipYangus)
                    {
                        include = false;
                    }
                    if (chkItemYangus.CheckState == CheckState.Indeterminate && Content.items[i].equipYangus)
                    {
                        include = false;
                    }

                    if (chkItemJessica.CheckState == CheckState.Checked && !Content.items[i].equipJessica)
                    {
                        include = false;
                    }
                    if (chkItemJessica.CheckState == CheckState.Indeterminate && Content.items[i].equipJessica)
                    {
                        include = false;
                    }

                    if (chkItemAngelo.CheckState == CheckState.Checked && !Content.items[i].equipAngelo)
                    {
                        include = false;
                    }
                    if (chkItemAngelo.CheckState == CheckState.Indeterminate && Content.items[i].equipAngelo)
                    {
                        include = false;
                    }

                    if (chkItemRed.CheckState == CheckState.Checked && !Content.items[i].equipRed)
                    {
                        include = false;
                    }
                    if (chkItemRed.CheckState == CheckState.Indeterminate && Content.items[i].equipRed)
                    {
                        include = false;
                    }

                    if (chkItemMorrie.CheckState == CheckState.Checked && !Content.items[i].equipMorrie)
                    {
                        include = false;
                    }
                    if (chkItemMorrie.CheckState == CheckState.Indeterminate && Content.items[i].equipMorrie)
                    {
                        include = false;
                    }
                }
                #endregion
                if (include)
                {
                    currentBrowserItems.Add(i + 1); // add the item's index into Content.items (running count from 1)
                }
            }
            // With comSort at 0 the list keeps the Content.items order in which it was collected
            // above.
            if (comSort.SelectedIndex > 0) // if not sorting by ID
            {
                // Sorting works on new Item objects built from the filtered items. Renaming one
                // below changes neither Content.items nor the shown names, which are read from
                // Content.items again.
                List<Item> temp = new List<Item>();
                for (int i = 0; i < currentBrowserItems.Count; i++)
                {
                    temp.Add(new Item(Content.items[currentBrowserItems[i] - 1].ID, Content.items[currentBrowserItems[i] - 1].name, Content.items[currentBrowserItems[i] - 1].DLC, Content.items[currentBrowserItems[i] - 1].exclusive, Content.items[currentBrowserItems[i] - 1].category, Content.items[currentBrowserItems[i] - 1].type, Content.items[currentBrowserItems[i] - 1].stat, Content.items[currentBrowserItems[i] - 1].statValue, Content.items[currentBrowserItems[i] - 1].equipHero, Content.items[currentBrowserItems[i] - 1].equipYangus, Content.items[currentBrowserItems[i] - 1].equipJessica, Content.items[currentBrowserItems[i] - 1].equipAngelo, Content.items[currentBrowserItems[i] - 1].equipRed, Content.items[currentBrowserItems[i] - 1].equipMorrie, Content.items[currentBrowserItems[i] - 1].description));
                    if (temp.Last().name[0] == 220) // the "Ü" character has byte 0xDC, as opposed to "ü"'s 0xFC byte, which messes up the sorting
                    {
                        // Only the first character is replaced, and only in the sort copy, so such
                        // a name is compared as if it began with a plain U but is still shown with
                        // its own spelling.
                        temp.Last().name = "U" + temp.Last().name.Substring(1);
                    }
                }
                if (comSort.SelectedIndex == 1) // sort by name
                {
                    // OrderBy is a stable sort, so items with equal names or equal stat values
                    // stay in the ID order in which they were collected.
                    temp = temp.OrderBy(o => o.name).ToList();
                }
                else // sort by stat value
                {
                    temp = temp.OrderBy(o => o.statValue).ToList();
                }
                currentBrowserItems.Clear();
                for (int i = 0; i < temp.Count; i++)
                {
                    // The sorted items are turned back into entries through their ID. This matches
                    // the entries collected above only while each item's ID equals its position in
                    // Content.items plus one.
                    currentBrowserItems.Add(temp[i].ID);
                }
            }
            lstItemBrowser.Items.Clear();
            for (int i = 0; i < currentBrowserItems.Count; i++)
            {
                // Each line reads "ID n: name"; for example, entry 12 shows "ID 12: " followed by
                // the name at Content.items[11].
                lstItemBrowser.Items.Add("ID " + currentBrowserItems[i] + ": " + Content.items[currentBrowserItems[i] - 1].name);
            }
            // Clearing the list drops the browser's selection, and updateItem is then called with
            // -1; here the second argument is true, unlike the call in updateSlot.
            updateItem(-1, true);
        }

        private void comSort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two combo handlers honour suppressControls, so setting their selection from code
            // does not rebuild the list. The filter checkbox handlers below have no such check and
            // rebuild on every state change.
            if(!suppressControls)
            {
                updateBrowser();
            }
        }

        private void comType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!suppressControls)
            {
                updateBrowser();
            }
        }

        /// <summary>
        /// Every filter box change, including each step through Indeterminate, rebuilds the whole
        /// browser.
        /// </summary>
        private void chkItemDLC_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemExclusive_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemHero_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemYangus_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemJessica_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemAngelo_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemRed_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        private void chkItemMorrie_CheckStateChanged(object sender, EventArgs e)
        {
            updateBrowser();
        }

        // main menu strip controls

        private void tsmOpen_Click(object sender, EventArgs e)
        {
            // The dialog starts with Content.fileName as the proposed name and offers .bin files
            // or all files.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "DQ8 save files|*.bin|All files|*.*";
            fileDialog.FileName = Content.fileName;
            if(fileDialog.ShowDialog() == DialogResult.OK)
            {
                // SaveFile.load reports success as a bool. On false the form is left as it was,
                // including any previously loaded slot shown in the controls.
                if (SaveFile.load(fileDialog.FileName))
                {
                    // suppressControls stays raised until the slot has been loaded and the save
                    // item enabled, so handlers that check it ignore the many value changes made
                    // while the controls are filled.
                    suppressControls = true;
                    // All three slot buttons are disabled first and then re-enabled one by one, so
                    // only slots the file marks active can be chosen.
                    radSlot0.Enabled = false;
                    radSlot1.Enabled = false;
                    radSlot2.Enabled = false;
                    tabMain.Enabled = true;
                    labInfo0.Enabled = true;
                    numDeviceID.Enabled = true;
                    numDeviceID.Value = SaveFile.deviceID;

                    // The first active slot in the order 0, 1, 2 is shown; when neither slot 0 nor
                    // slot 1 is active, slot 2 is chosen.
                    int activeSlot;
                    if (SaveFile.slotActive[0])
                    {
                        activeSlot = 0;
                    }
                    else
                    {
                        if (SaveFile.slotActive[1])
                        {
                            activeSlot = 1;
                        }
                        else
                        {
                            activeSlot = 2;
                        }
                    }

                    if (SaveFile.slotActive[0])
                    {
                        radSlot0.Enabled = true;
                    }
                    if (SaveFile.slotActive[1])
                    {
                        radSlot1.Enabled = true;
                    }
                    if (SaveFile.slotActive[2])
                    {
                        radSlot2.Enabled = true;
                    }
                    // Checking the button and loading the slot happen together, so tsmSave_Click,
                    // which picks its slot from the checked button, writes back to the slot that
                    // was loaded.
                    switch (activeSlot)
                    {
                        case 0:
                            radSlot0.Checked = true;
                            updateSlot(0, true);
                            break;
                        case 1:
                            radSlot1.Checked = true;
                            updateSlot(1, true);
                            break;
                        case 2:
                            radSlot2.Checked = true;
                            updateSlot(2, true);
                            break;
                    }
                    

                    // Saving becomes possible only after a file has loaded, since tsmSave_Click
                    // writes through SaveFile.filePath and the loaded slots.
                    tsmSave.Enabled = true;
                    suppressControls = false;
                }
            }
        }

        private void tsmSave_Click(object sender, EventArgs e)
        {
            // The controls are copied into the checked slot before any file check, so the slot in
            // memory is updated even when the user then declines to overwrite.
            suppressControls = true;
            if (radSlot0.Checked)
            {
                updateSlot(0, false);
            }
            else if (radSlot1.Checked)
            {
                updateSlot(1, false);
            }
            else if (radSlot2.Checked)
            {
                updateSlot(2, false);
            }
            // The device ID belongs to the file rather than to a slot, so it is written whichever
            // slot is checked.
            SaveFile.deviceID = (uint)numDeviceID.Value;

            bool saveOK = true;
            try
            {
                // An existing file at SaveFile.filePath is overwritten only after a Yes. Answering
                // No, or any exception from the check or the dialog, cancels the write.
                if (File.Exists(SaveFile.filePath))
                {
                    if (MessageBox.Show("Overwrite " + SaveFile.filePath + "?", "File already exists", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        saveOK = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
                saveOK = false;
            }
            if (saveOK)
            {
                // SaveFile.save reports success as a bool, and the result only decides which
                // message box is shown.
                if (SaveFile.save())
                {
                    MessageBox.Show("Save complete.");
                }
                else
                {
                    MessageBox.Show("Save failed.", "Error");
                }
            }
            // The flag is lowered on every path, whether the save ran, was declined or failed.
            suppressControls = false;
        }

        private void tsmExit_Click(object sender, EventArgs e)
        {
            // No save is made here; edits that exist only in the controls stay out of the file
            // unless tsmSave_Click ran first.
            Application.Exit();
        }

        private void tsmAbout_Click(object sender, EventArgs e)
        {
            // Shows a fixed information box and changes no editor state.
            MessageBox.Show("Dragon Quest VIII 3DS Save Editor" + Environment.NewLine + "Version 1.1.1" + Environment.NewLine + Environment.NewLine + "For updates, please visit: https://saveeditor.example/dq8/" + Environment.NewLine + Environment.NewLine + "Email: contact@saveeditor.example", "About");
        }
    }
}
