/*
 * Item is a plain record for one item. Its constructor copies each argument into the public field
 * of the same name, with no checks and no derived values. The enums from Enums.cs classify it,
 * statValue goes with stat, and six flags say which party members may equip it.
 */
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    class Item
    {
        /// <summary>
        /// The arguments are assigned one to one. The constructor order places description last,
        /// while the field list places it third.
        /// </summary>
        public Item(ushort ID,
        string name,
        bool DLC,
        bool exclusive,
        itemCategory category,
        itemType type,
        itemStat stat,
        ushort statValue,
        bool equipHero,
        bool equipYangus,
        bool equipJessica,
        bool equipAngelo,
        bool equipRed,
        bool equipMorrie,
        string description)
        {
            this.ID = ID;
            this.name = name;
            this.description = description;
            this.DLC = DLC;
            this.exclusive = exclusive;
            this.category = category;
            this.type = type;
            this.stat = stat;
            this.statValue = statValue;
            this.equipHero = equipHero;
            this.equipYangus = equipYangus;
            this.equipJessica = equipJessica;
            this.equipAngelo = equipAngelo;
            this.equipRed = equipRed;
            this.equipMorrie = equipMorrie;
        }

        public ushort ID;
        public string name;
        public string description;
        public bool DLC;
        public bool exclusive;
        public itemCategory category;
        public itemType type;
        public itemStat stat;
        /// <summary>
        /// This is a raw amount with no scaling. It is meaningful together with stat, so with none
        /// it says nothing.
        /// </summary>
        public ushort statValue;
        public bool equipHero;
        public bool equipYangus;
        public bool equipJessica;
        public bool equipAngelo;
        public bool equipRed;
        public bool equipMorrie;

        
    }
}
