/*
 * Sets where each part of the save file lies and holds the item table that the bag and the item
 * browser read names, flags and stats from. Offsets inside a slot are added to slot * saveSize to
 * get a file position, and the footer follows the third block. Each item entry passes, in order,
 * the ID, name, DLC flag, 3DS-exclusive flag, category, type, stat, stat value, an equip flag for
 * each of Hero, Yangus, Jessica, Angelo, Red and Morrie, and the description. Lookups index the
 * list by ID minus one, so a new entry must go at the end with the next ID.
 */
using System.Collections.Generic;

namespace DQ83DSSaveEditor
{
    /// <summary>
    /// The save file's layout and the item table. The file holds three slot blocks of saveSize
    /// bytes, then an 8-byte footer: the 4-byte device ID, then one flag byte per slot.
    /// </summary>
    static class Content
    {
        /// <summary>
        /// Size of one slot block. Slot s starts at s * saveSize, so slot 2 starts at 2 * 68472 =
        /// 136944, and a field at offset 2576 in slot 1 lies at 71048.
        /// </summary>
        public const int saveSize = 68472;
        /// <summary>
        /// The device ID follows the three blocks, at 3 * 68472 = 205416, and is read and written
        /// as a 4-byte unsigned value.
        /// </summary>
        public const int deviceIDOffset = 3 * saveSize;
        /// <summary>
        /// One flag byte per slot, just after the 4 device ID bytes: 205420, 205421 and 205422. A
        /// slot is made active by setting its byte to 1, and a file whose three bytes are all zero
        /// does not load.
        /// </summary>
        public static readonly int[] slotOffset = { 3 * saveSize + 4, 3 * saveSize + 5, 3 * saveSize + 6 };
        /// <summary>
        /// The expected length: 205416 bytes of blocks plus the 8-byte footer gives 205424. Any
        /// other length still loads, after a size warning, if a slot flag is set.
        /// </summary>
        public const int fileSize = 3 * saveSize + 8;
        /// <summary>
        /// Files shorter than this are refused as too small. A file between this and fileSize lacks
        /// some or all slot flag bytes, so it can only fail the active slot check after its size
        /// warning.
        /// </summary>
        public const int fileSizeMinimum = 3 * saveSize;
        // The name the game's save has when taken off the console.
        public const string fileName = "honeySave.bin";

        /// <summary>
        /// Item ID n stands at items[n - 1]. This is a partial table: a selection of the game's
        /// items that covers every category, type and stat the browser filters on. IDs beyond it
        /// are shown as unknown items.
        /// </summary>
        public static readonly List<Item> items = new List<Item>
        {
            new Item(1, "Cypress stick", false, false, itemCategory.weapon, itemType.club, itemStat.attack, 2, true, true, true, true, true, true, "A stick made from the branch of a cypress tree."),
            new Item(2, "Copper sword", false, false, itemCategory.weapon, itemType.sword, itemStat.attack, 12, true, false, false, true, false, false, "A sword forged from copper."),
            new Item(3, "Iron lance", false, false, itemCategory.weapon, itemType.spear, itemStat.attack, 28, true, false, false, false, false, false, "A long spear tipped with iron."),
            new Item(4, "Boomerang", false, false, itemCategory.weapon, itemType.boomerang, itemStat.attack, 8, true, false, false, false, false, true, "A curved throwing weapon that hits every enemy."),
            new Item(5, "Stone axe", false, false, itemCategory.weapon, itemType.axe, itemStat.attack, 24, false, true, false, false, false, false, "A heavy axe with a head of stone."),
            new Item(6, "Giant mallet", false, false, itemCategory.weapon, itemType.club, itemStat.attack, 19, false, true, false, false, false, false, "A huge wooden hammer."),
            new Item(7, "Farmer's scythe", false, false, itemCategory.weapon, itemType.scythe, itemStat.attack, 30, false, true, false, false, false, false, "A scythe made for cutting crops."),
            new Item(8, "Bronze knife", false, false, itemCategory.weapon, itemType.knife, itemStat.attack, 10, false, false, true, false, true, false, "A short blade made of bronze."),
            new Item(9, "Leather whip", false, false, itemCategory.weapon, itemType.whip, itemStat.attack, 9, false, false, true, false, true, false, "A whip that strikes a whole group of enemies."),
            new Item(10, "Magic staff", false, false, itemCategory.weapon, itemType.staff, itemStat.attack, 15, false, false, true, true, false, false, "A staff that casts Frizz when used in battle."),
            new Item(11, "Rapier", false, false, itemCategory.weapon, itemType.rapier, itemStat.attack, 22, false, false, false, true, false, false, "A thin sword made for thrusting."),
            new Item(12, "Short bow", false, false, itemCategory.weapon, itemType.bow, itemStat.attack, 11, false, false, false, true, false, false, "A small bow for shooting at range."),
            new Item(13, "Iron fan", false, false, itemCategory.weapon, itemType.fan, itemStat.attack, 20, false, false, true, false, true, false, "A fan with ribs of iron."),
            new Item(14, "Iron claw", false, true, itemCategory.weapon, itemType.claw, itemStat.attack, 26, false, false, false, false, false, true, "Sharp claws of iron worn over the hand."),
            new Item(15, "Flail of destruction", false, false, itemCategory.weapon, itemType.flail, itemStat.attack, 125, false, false, false, false, false, true, "A spiked ball on a chain that hits every enemy."),
            new Item(16, "Plain clothes", false, false, itemCategory.armour, itemType.unknown, itemStat.defence, 4, true, true, true, true, true, true, "Everyday clothes that give a little protection."),
            new Item(17, "Leather armour", false, false, itemCategory.armour, itemType.unknown, itemStat.defence, 7, true, true, false, true, false, true, "Armour made of tanned leather."),
            new Item(18, "Chain mail", false, false, itemCategory.armour, itemType.unknown, itemStat.defence, 19, true, true, false, true, false, true, "Armour made of linked iron rings."),
            new Item(19, "Bandana", false, false, itemCategory.headwear, itemType.unknown, itemStat.defence, 1, true, true, false, false, true, false, "A cloth tied around the head."),
            new Item(20, "Leather hat", false, false, itemCategory.headwear, itemType.unknown, itemStat.defence, 2, true, true, true, true, true, true, "A hat made of leather."),
            new Item(21, "Überhelm", false, true, itemCategory.headwear, itemType.unknown, itemStat.defence, 30, true, true, false, true, false, true, "A helmet of outstanding strength."),
            new Item(22, "Pot lid", false, false, itemCategory.shield, itemType.unknown, itemStat.defence, 2, true, true, false, false, false, true, "The lid of a cooking pot, used as a shield."),
            new Item(23, "Leather shield", false, false, itemCategory.shield, itemType.unknown, itemStat.defence, 4, true, true, true, true, true, true, "A small shield made of leather."),
            new Item(24, "Strength ring", false, false, itemCategory.accessory, itemType.unknown, itemStat.attack, 5, true, true, true, true, true, true, "A ring that raises attack."),
            new Item(25, "Gold bracer", false, false, itemCategory.accessory, itemType.unknown, itemStat.defence, 5, true, true, true, true, true, true, "A bracer of gold that raises defence."),
            new Item(26, "Agility ring", false, false, itemCategory.accessory, itemType.unknown, itemStat.agility, 15, true, true, true, true, true, true, "A ring that raises agility."),
            new Item(27, "Scholar's specs", false, false, itemCategory.accessory, itemType.unknown, itemStat.wisdom, 10, true, true, true, true, true, true, "Glasses that raise wisdom."),
            new Item(28, "Seed of strength", false, false, itemCategory.item, itemType.useOnce, itemStat.none, 0, false, false, false, false, false, false, "A seed that raises strength for good."),
            new Item(29, "Rockbomb shard", false, false, itemCategory.item, itemType.useDuringBattle, itemStat.none, 0, false, false, false, false, false, false, "A shard that explodes when thrown at an enemy."),
            new Item(30, "Medicinal herb", false, false, itemCategory.item, itemType.useWhenNecessary, itemStat.none, 0, false, false, false, false, false, false, "A herb that restores a little HP."),
            new Item(31, "Rock salt", false, false, itemCategory.item, itemType.useAlchemyPot, itemStat.none, 0, false, false, false, false, false, false, "Salt dug from the ground, used in alchemy."),
            new Item(32, "Slime drop", true, false, itemCategory.item, itemType.useWhenNecessary, itemStat.none, 0, false, false, false, false, false, false, "A sweet treat that restores a little MP."),
            new Item(33, "Magic key", false, false, itemCategory.important, itemType.unknown, itemStat.none, 0, false, false, false, false, false, false, "A key that opens magically locked doors."),
            new Item(34, "Dummy", false, false, itemCategory.dummy, itemType.unknown, itemStat.none, 0, false, false, false, false, false, false, "An unused entry of the item list.")
        };
    }
}
