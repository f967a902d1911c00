/*
 * Three int-backed enums classify items: itemCategory gives the broad kind, itemType the weapon or
 * use kind, and itemStat which stat an item changes. Each value is set explicitly and counts up
 * from 0 without gaps, and each enum ends with an unknown or none value.
 */
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public enum itemCategory : int
    {
        weapon = 0,
        armour = 1,
        headwear = 2,
        shield = 3,
        accessory = 4,
        item = 5,
        important = 6,
        dummy = 7,
        unknown = 8
    };
    public enum itemType : int
    {
        sword = 0,
        spear = 1,
        boomerang = 2,
        axe = 3,
        club = 4,
        scythe = 5,
        knife = 6,
        whip = 7,
        staff = 8,
        rapier = 9,
        bow = 10,
        fan = 11,
        claw = 12,
        flail = 13,
        useOnce = 14,
        useDuringBattle = 15,
        useWhenNecessary = 16,
        useAlchemyPot = 17,
        unknown = 18
    };
    public enum itemStat : int
    {
        none = 0,
        attack = 1,
        defence = 2,
        agility = 3,
        wisdom = 4
    };
}
