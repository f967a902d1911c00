/*
 * Starts the main form through Ui.Run, then checks that the item browser lists every item and that
 * three characters each have an active check box and number boxes with the expected maximums.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DQ83DSSaveEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartedFormListsEveryItemAndHoldsEveryCharacterControl()
        {
            Ui.Run(ui =>
            {
                var browser = ui.Get<ListBox>("lstItemBrowser");
                Assert.Equal(Content.items.Count, browser.Items.Count);
                // Entries read "ID 1: " plus the name, so the first item carries ID 1.
                Assert.Equal("ID 1: " + Content.items[0].name, browser.Items[0]);

                foreach (var c in new[] { "Jessica", "Angelo", "Red" })
                {
                    // Single() fails if the check box is missing or found twice.
                    Assert.IsType<CheckBox>(ui.Form.Controls.Find("chk" + c + "Active", true).Single());
                    // Experience reaches 4294967295, the largest unsigned 32-bit value; the fields
                    // below stop at 65535, the largest unsigned 16-bit value.
                    Assert.Equal(4294967295m, ui.Get<NumericUpDown>("num" + c + "Experience").Maximum);
                    foreach (var field in new[] { "Level", "HP", "HPMax", "HPMaxBonus", "MP", "MPMax", "MPMaxBonus", "Strength", "StrengthBonus",
                        "Agility", "AgilityBonus", "Resilience", "ResilienceBonus", "Wisdom", "WisdomBonus", "SkillPoints", "Skill0", "Skill1", "Skill2", "Skill3", "Skill4" })
                        Assert.Equal(65535m, ui.Get<NumericUpDown>("num" + c + field).Maximum);
                }
            });
        }
    }
}
