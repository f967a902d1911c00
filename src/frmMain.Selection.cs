using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Set around changes the code makes itself, so the handlers that check it do nothing.
        /// </summary>
        private bool suppressControls = false;
        // Parallel to lstBag's entries.
        private List<int> currentBagItems = new List<int>();
        private List<int> currentBagQuantities = new List<int>();
        // The item IDs that lstItemBrowser shows, in its order.
        private List<int> currentBrowserItems = new List<int>();
        // The designer's text of the item details labels, one field name a line.
        private readonly string itemDetailsText;

        public frmMain()
        {
            InitializeComponent();
            itemDetailsText = labBagItemDetails.Text;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            suppressControls = true;
            comSort.SelectedIndex = 0;
            comType.SelectedIndex = 0;
            suppressControls = false;
            updateBrowser();
        }

        /// <summary>
        /// Shows the item with the given ID (from 1; -1 for none) in the browser's labels when
        /// browser is true, else in the bag's.
        /// </summary>
        private void updateItem(int ID, bool browser)
        {
            Label details = browser ? labBrowserItemDetails : labBagItemDetails;
            Label description = browser ? labBrowserItemDescription : labBagItemDescription;
            details.Text = itemDetailsText;
            description.Text = "";
            if (ID == -1)
                return;

            string[] lines = itemDetailsText.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            string[] values = new string[lines.Length];
            values[0] = ID.ToString();
            if (ID > Content.items.Count) // beyond the known items, as the bag list shows it
            {
                values[1] = "Unknown item #" + ID;
            }
            else
            {
                Item item = Content.items[ID - 1];
                values[1] = item.name;
                values[2] = item.DLC ? "Yes" : "No";
                values[3] = item.exclusive ? "Yes" : "No";
                values[4] = capitalise(item.category.ToString());
                values[5] = capitalise(item.type.ToString());
                values[6] = capitalise(item.stat.ToString()) + (item.stat == itemStat.none ? "" : " +" + item.statValue);
                bool[] equip = { item.equipHero, item.equipYangus, item.equipJessica, item.equipAngelo, item.equipRed, item.equipMorrie };
                for (int i = 0; i < equip.Length; i++)
                    values[7 + i] = equip[i] ? "Yes" : "No";
                description.Text = item.description;
            }
            for (int i = 0; i < lines.Length; i++)
            {
                if (values[i] != null)
                    lines[i] = lines[i] + " " + values[i];
            }
            details.Text = string.Join("\r\n", lines);
        }

        private void lstBag_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!suppressControls)
            {
                if (lstBag.SelectedIndex >= 0)
                {
                    numBagQuantity.Enabled = true;
                    // Held so numBagQuantity_ValueChanged does not rewrite the entry.
                    suppressControls = true;
                    numBagQuantity.Value = currentBagQuantities[lstBag.SelectedIndex];
                    suppressControls = false;
                    updateItem(currentBagItems[lstBag.SelectedIndex], false);
                }
                else
                {
                    numBagQuantity.Enabled = false;
                    updateItem(-1, false);
                }
            }
        }

        private void lstItemBrowser_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateItem(lstItemBrowser.SelectedIndex >= 0 ? currentBrowserItems[lstItemBrowser.SelectedIndex] : -1, true);
        }

        // Switching slots only shows the chosen slot: nothing is stored on the way out.
        private void radSlot0_CheckedChanged(object sender, EventArgs e)
        {
            showSlot(radSlot0, 0);
        }

        private void radSlot1_CheckedChanged(object sender, EventArgs e)
        {
            showSlot(radSlot1, 1);
        }

        private void radSlot2_CheckedChanged(object sender, EventArgs e)
        {
            showSlot(radSlot2, 2);
        }

        private void showSlot(RadioButton button, int index)
        {
            if (!suppressControls && button.Checked)
            {
                // Held while the slot is loaded, as in tsmOpen_Click.
                suppressControls = true;
                updateSlot(index, true);
                suppressControls = false;
            }
        }
    }
}
