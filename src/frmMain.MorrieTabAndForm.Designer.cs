using System.Drawing;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    partial class frmMain
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.labInfo111.Location = new System.Drawing.Point(57, 120);
            this.labInfo111.Name = "labInfo111";
            this.labInfo111.Size = new System.Drawing.Size(59, 13);
            this.labInfo111.TabIndex = 37;
            this.labInfo111.Text = "Resilience:";
            // 
            // labInfo109
            // 
            this.labInfo109.AutoSize = true;
            this.labInfo109.ForeColor = System.Drawing.Color.White;
            this.labInfo109.Location = new System.Drawing.Point(79, 94);
            this.labInfo109.Name = "labInfo109";
            this.labInfo109.Size = new System.Drawing.Size(37, 13);
            this.labInfo109.TabIndex = 36;
            this.labInfo109.Text = "Agility:";
            // 
            // labInfo107
            // 
            this.labInfo107.AutoSize = true;
            this.labInfo107.ForeColor = System.Drawing.Color.White;
            this.labInfo107.Location = new System.Drawing.Point(66, 68);
            this.labInfo107.Name = "labInfo107";
            this.labInfo107.Size = new System.Drawing.Size(50, 13);
            this.labInfo107.TabIndex = 35;
            this.labInfo107.Text = "Strength:";
            // 
            // labInfo105
            // 
            this.labInfo105.AutoSize = true;
            this.labInfo105.ForeColor = System.Drawing.Color.White;
            this.labInfo105.Location = new System.Drawing.Point(104, 42);
            this.labInfo105.Name = "labInfo105";
            this.labInfo105.Size = new System.Drawing.Size(12, 13);
            this.labInfo105.TabIndex = 29;
            this.labInfo105.Text = "/";
            // 
            // labInfo104
            // 
            this.labInfo104.AutoSize = true;
            this.labInfo104.ForeColor = System.Drawing.Color.White;
            this.labInfo104.Location = new System.Drawing.Point(6, 42);
            this.labInfo104.Name = "labInfo104";
            this.labInfo104.Size = new System.Drawing.Size(26, 13);
            this.labInfo104.TabIndex = 28;
            this.labInfo104.Text = "MP:";
            // 
            // labInfo102
            // 
            this.labInfo102.AutoSize = true;
            this.labInfo102.ForeColor = System.Drawing.Color.White;
            this.labInfo102.Location = new System.Drawing.Point(104, 16);
            this.labInfo102.Name = "labInfo102";
            this.labInfo102.Size = new System.Drawing.Size(12, 13);
            this.labInfo102.TabIndex = 25;
            this.labInfo102.Text = "/";
            // 
            // labInfo101
            // 
            this.labInfo101.AutoSize = true;
            this.labInfo101.ForeColor = System.Drawing.Color.White;
            this.labInfo101.Location = new System.Drawing.Point(6, 16);
            this.labInfo101.Name = "labInfo101";
            this.labInfo101.Size = new System.Drawing.Size(25, 13);
            this.labInfo101.TabIndex = 24;
            this.labInfo101.Text = "HP:";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.numRedExperience);
            this.groupBox20.Controls.Add(this.numRedLevel);
            this.groupBox20.Controls.Add(this.labInfo100);
            this.groupBox20.Controls.Add(this.labInfo99);
            this.groupBox20.Controls.Add(this.chkRedActive);
            this.groupBox20.ForeColor = System.Drawing.Color.White;
            this.groupBox20.Location = new System.Drawing.Point(7, 3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(470, 70);
            this.groupBox20.TabIndex = 126;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Miscellaneous";
            // 
            // numRedExperience
            // 
            this.numRedExperience.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numRedExperience.ForeColor = System.Drawing.Color.White;
            this.numRedExperience.Location = new System.Drawing.Point(370, 42);
            this.numRedExperience.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numRedExperience.Name = "numRedExperience";
            this.numRedExperience.Size = new System.Drawing.Size(90, 20);
            this.numRedExperience.TabIndex = 128;
            this.numRedExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numRedLevel
            // 
            this.numRedLevel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numRedLevel.ForeColor = System.Drawing.Color.White;
            this.numRedLevel.Location = new System.Drawing.Point(370, 16);
            this.numRedLevel.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numRedLevel.Name = "numRedLevel";
            this.numRedLevel.Size = new System.Drawing.Size(61, 20);
            this.numRedLevel.TabIndex = 127;
            this.numRedLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo100
            // 
            this.labInfo100.AutoSize = true;
            this.labInfo100.ForeColor = System.Drawing.Color.White;
            this.labInfo100.Location = new System.Drawing.Point(301, 44);
            this.labInfo100.Name = "labInfo100";
            this.labInfo100.Size = new System.Drawing.Size(63, 13);
            this.labInfo100.TabIndex = 44;
            this.labInfo100.Text = "Experience:";
            // 
            // labInfo99
            // 
            this.labInfo99.AutoSize = true;
            this.labInfo99.ForeColor = System.Drawing.Color.White;
            this.labInfo99.Location = new System.Drawing.Point(328, 18);
            this.labInfo99.Name = "labInfo99";
            this.labInfo99.Size = new System.Drawing.Size(36, 13);
            this.labInfo99.TabIndex = 42;
            this.labInfo99.Text = "Level:";
            // 
            // chkRedActive
            // 
            this.chkRedActive.AutoSize = true;
            this.chkRedActive.Location = new System.Drawing.Point(9, 19);
            this.chkRedActive.Name = "chkRedActive";
            this.chkRedActive.Size = new System.Drawing.Size(122, 17);
            this.chkRedActive.TabIndex = 126;
            this.chkRedActive.Text = "Active party member";
            this.chkRedActive.UseVisualStyleBackColor = true;
            // 
            // tabMorrie
            // 
            this.tabMorrie.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.tabMorrie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabMorrie.Controls.Add(this.groupBox21);
            this.tabMorrie.Controls.Add(this.groupBox22);
            this.tabMorrie.Controls.Add(this.groupBox23);
            this.tabMorrie.Location = new System.Drawing.Point(4, 22);
            this.tabMorrie.Name = "tabMorrie";
            this.tabMorrie.Size = new System.Drawing.Size(844, 510);
            this.tabMorrie.TabIndex = 6;
            this.tabMorrie.Text = "Morrie";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.numMorrieSkillPoints);
            this.groupBox21.Controls.Add(this.numMorrieSkill0);
            this.groupBox21.Controls.Add(this.numMorrieSkill4);
            this.groupBox21.Controls.Add(this.numMorrieSkill3);
            this.groupBox21.Controls.Add(this.numMorrieSkill2);
            this.groupBox21.Controls.Add(this.numMorrieSkill1);
            this.groupBox21.Controls.Add(this.labInfo137);
            this.groupBox21.Controls.Add(this.labInfo142);
            this.groupBox21.Controls.Add(this.labInfo141);
            this.groupBox21.Controls.Add(this.labInfo140);
            this.groupBox21.Controls.Add(this.labInfo139);
            this.groupBox21.Controls.Add(this.labInfo138);
            this.groupBox21.ForeColor = System.Drawing.Color.White;
            this.groupBox21.Location = new System.Drawing.Point(289, 79);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(188, 172);
            this.groupBox21.TabIndex = 166;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Abilities";
            // 
            // numMorrieSkillPoints
            // 
            this.numMorrieSkillPoints.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numMorrieSkillPoints.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkillPoints.Name = "numMorrieSkillPoints";
            this.numMorrieSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkillPoints.TabIndex = 166;
            this.numMorrieSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieSkill0
            // 
            this.numMorrieSkill0.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkill0.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkill0.Location = new System.Drawing.Point(117, 41);
            this.numMorrieSkill0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkill0.Name = "numMorrieSkill0";
            this.numMorrieSkill0.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkill0.TabIndex = 167;
            this.numMorrieSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieSkill4
            // 
            this.numMorrieSkill4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkill4.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkill4.Location = new System.Drawing.Point(117, 145);
            this.numMorrieSkill4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkill4.Name = "numMorrieSkill4";
            this.numMorrieSkill4.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkill4.TabIndex = 171;
            this.numMorrieSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieSkill3
            // 
            this.numMorrieSkill3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkill3.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkill3.Location = new System.Drawing.Point(117, 119);
            this.numMorrieSkill3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkill3.Name = "numMorrieSkill3";
            this.numMorrieSkill3.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkill3.TabIndex = 170;
            this.numMorrieSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieSkill2
            // 
            this.numMorrieSkill2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkill2.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkill2.Location = new System.Drawing.Point(117, 93);
            this.numMorrieSkill2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkill2.Name = "numMorrieSkill2";
            this.numMorrieSkill2.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkill2.TabIndex = 169;
            this.numMorrieSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieSkill1
            // 
            this.numMorrieSkill1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieSkill1.ForeColor = System.Drawing.Color.White;
            this.numMorrieSkill1.Location = new System.Drawing.Point(117, 67);
            this.numMorrieSkill1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieSkill1.Name = "numMorrieSkill1";
            this.numMorrieSkill1.Size = new System.Drawing.Size(61, 20);
            this.numMorrieSkill1.TabIndex = 168;
            this.numMorrieSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo137
            // 
            this.labInfo137.AutoSize = true;
            this.labInfo137.ForeColor = System.Drawing.Color.White;
            this.labInfo137.Location = new System.Drawing.Point(7, 16);
            this.labInfo137.Name = "labInfo137";
            this.labInfo137.Size = new System.Drawing.Size(105, 13);
            this.labInfo137.TabIndex = 40;
            this.labInfo137.Text = "Skill points available:";
            // 
            // labInfo142
            // 
            this.labInfo142.AutoSize = true;
            this.labInfo142.ForeColor = System.Drawing.Color.White;
            this.labInfo142.Location = new System.Drawing.Point(64, 147);
            this.labInfo142.Name = "labInfo142";
            this.labInfo142.Size = new System.Drawing.Size(47, 13);
            this.labInfo142.TabIndex = 38;
            this.labInfo142.Text = "Passion:";
            // 
            // labInfo141
            // 
            this.labInfo141.AutoSize = true;
            this.labInfo141.ForeColor = System.Drawing.Color.White;
            this.labInfo141.Location = new System.Drawing.Point(60, 121);
            this.labInfo141.Name = "labInfo141";
            this.labInfo141.Size = new System.Drawing.Size(51, 13);
            this.labInfo141.TabIndex = 37;
            this.labInfo141.Text = "Fisticuffs:";
            // 
            // labInfo140
            // 
            this.labInfo140.AutoSize = true;
            this.labInfo140.ForeColor = System.Drawing.Color.White;
            this.labInfo140.Location = new System.Drawing.Point(42, 95);
            this.labInfo140.Name = "labInfo140";
            this.labInfo140.Size = new System.Drawing.Size(69, 13);
            this.labInfo140.TabIndex = 36;
            this.labInfo140.Text = "Boomerangs:";
            // 
            // labInfo139
            // 
            this.labInfo139.AutoSize = true;
            this.labInfo139.ForeColor = System.Drawing.Color.White;
            this.labInfo139.Location = new System.Drawing.Point(75, 69);
            this.labInfo139.Name = "labInfo139";
            this.labInfo139.Size = new System.Drawing.Size(36, 13);
            this.labInfo139.TabIndex = 35;
            this.labInfo139.Text = "Clubs:";
            // 
            // labInfo138
            // 
            this.labInfo138.AutoSize = true;
            this.labInfo138.ForeColor = System.Drawing.Color.White;
            this.labInfo138.Location = new System.Drawing.Point(73, 43);
            this.labInfo138.Name = "labInfo138";
            this.labInfo138.Size = new System.Drawing.Size(38, 13);
            this.labInfo138.TabIndex = 28;
            this.labInfo138.Text = "Claws:";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.numMorrieWisdomBonus);
            this.groupBox22.Controls.Add(this.labInfo136);
            this.groupBox22.Controls.Add(this.numMorrieResilienceBonus);
            this.groupBox22.Controls.Add(this.labInfo134);
            this.groupBox22.Controls.Add(this.numMorrieAgilityBonus);
            this.groupBox22.Controls.Add(this.labInfo132);
            this.groupBox22.Controls.Add(this.numMorrieStrengthBonus);
            this.groupBox22.Controls.Add(this.labInfo130);
            this.groupBox22.Controls.Add(this.numMorrieMPMaxBonus);
            this.groupBox22.Controls.Add(this.labInfo128);
            this.groupBox22.Controls.Add(this.numMorrieHPMaxBonus);
            this.groupBox22.Controls.Add(this.labInfo125);
            this.groupBox22.Controls.Add(this.numMorrieMP);
            this.groupBox22.Controls.Add(this.numMorrieHPMax);
            this.groupBox22.Controls.Add(this.numMorrieMPMax);
            this.groupBox22.Controls.Add(this.numMorrieWisdom);
            this.groupBox22.Controls.Add(this.numMorrieResilience);
            this.groupBox22.Controls.Add(this.numMorrieAgility);
            this.groupBox22.Controls.Add(this.numMorrieStrength);
            this.groupBox22.Controls.Add(this.numMorrieHP);
            this.groupBox22.Controls.Add(this.labInfo135);
            this.groupBox22.Controls.Add(this.labInfo133);
            this.groupBox22.Controls.Add(this.labInfo131);
            this.groupBox22.Controls.Add(this.labInfo129);
            this.groupBox22.Controls.Add(this.labInfo127);
            this.groupBox22.Controls.Add(this.labInfo126);
            this.groupBox22.Controls.Add(this.labInfo124);
            this.groupBox22.Controls.Add(this.labInfo123);
            this.groupBox22.ForeColor = System.Drawing.Color.White;
            this.groupBox22.Location = new System.Drawing.Point(7, 79);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(276, 172);
            this.groupBox22.TabIndex = 152;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Attributes";
            // 
            // numMorrieWisdomBonus
            // 
            this.numMorrieWisdomBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numMorrieWisdomBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieWisdomBonus.Name = "numMorrieWisdomBonus";
            this.numMorrieWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieWisdomBonus.TabIndex = 165;
            this.numMorrieWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo136
            // 
            this.labInfo136.AutoSize = true;
            this.labInfo136.ForeColor = System.Drawing.Color.White;
            this.labInfo136.Location = new System.Drawing.Point(188, 146);
            this.labInfo136.Name = "labInfo136";
            this.labInfo136.Size = new System.Drawing.Size(13, 13);
            this.labInfo136.TabIndex = 64;
            this.labInfo136.Text = "+";
            // 
            // numMorrieResilienceBonus
            // 
            this.numMorrieResilienceBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numMorrieResilienceBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieResilienceBonus.Name = "numMorrieResilienceBonus";
            this.numMorrieResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieResilienceBonus.TabIndex = 163;
            this.numMorrieResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo134
            // 
            this.labInfo134.AutoSize = true;
            this.labInfo134.ForeColor = System.Drawing.Color.White;
            this.labInfo134.Location = new System.Drawing.Point(188, 120);
            this.labInfo134.Name = "labInfo134";
            this.labInfo134.Size = new System.Drawing.Size(13, 13);
            this.labInfo134.TabIndex = 62;
            this.labInfo134.Text = "+";
            // 
            // numMorrieAgilityBonus
            // 
            this.numMorrieAgilityBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numMorrieAgilityBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieAgilityBonus.Name = "numMorrieAgilityBonus";
            this.numMorrieAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieAgilityBonus.TabIndex = 161;
            this.numMorrieAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo132
            // 
            this.labInfo132.AutoSize = true;
            this.labInfo132.ForeColor = System.Drawing.Color.White;
            this.labInfo132.Location = new System.Drawing.Point(188, 94);
            this.labInfo132.Name = "labInfo132";
            this.labInfo132.Size = new System.Drawing.Size(13, 13);
            this.labInfo132.TabIndex = 60;
            this.labInfo132.Text = "+";
            // 
            // numMorrieStrengthBonus
            // 
            this.numMorrieStrengthBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numMorrieStrengthBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieStrengthBonus.Name = "numMorrieStrengthBonus";
            this.numMorrieStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieStrengthBonus.TabIndex = 159;
            this.numMorrieStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo130
            // 
            this.labInfo130.AutoSize = true;
            this.labInfo130.ForeColor = System.Drawing.Color.White;
            this.labInfo130.Location = new System.Drawing.Point(188, 68);
            this.labInfo130.Name = "labInfo130";
            this.labInfo130.Size = new System.Drawing.Size(13, 13);
            this.labInfo130.TabIndex = 58;
            this.labInfo130.Text = "+";
            // 
            // numMorrieMPMaxBonus
            // 
            this.numMorrieMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numMorrieMPMaxBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieMPMaxBonus.Name = "numMorrieMPMaxBonus";
            this.numMorrieMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieMPMaxBonus.TabIndex = 157;
            this.numMorrieMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo128
            // 
            this.labInfo128.AutoSize = true;
            this.labInfo128.ForeColor = System.Drawing.Color.White;
            this.labInfo128.Location = new System.Drawing.Point(188, 42);
            this.labInfo128.Name = "labInfo128";
            this.labInfo128.Size = new System.Drawing.Size(13, 13);
            this.labInfo128.TabIndex = 56;
            this.labInfo128.Text = "+";
            // 
            // numMorrieHPMaxBonus
            // 
            this.numMorrieHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numMorrieHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numMorrieHPMaxBonus.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieHPMaxBonus.Name = "numMorrieHPMaxBonus";
            this.numMorrieHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numMorrieHPMaxBonus.TabIndex = 154;
            this.numMorrieHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo125
            // 
            this.labInfo125.AutoSize = true;
            this.labInfo125.ForeColor = System.Drawing.Color.White;
            this.labInfo125.Location = new System.Drawing.Point(188, 16);
            this.labInfo125.Name = "labInfo125";
            this.labInfo125.Size = new System.Drawing.Size(13, 13);
            this.labInfo125.TabIndex = 54;
            this.labInfo125.Text = "+";
            // 
            // numMorrieMP
            // 
            this.numMorrieMP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieMP.ForeColor = System.Drawing.Color.White;
            this.numMorrieMP.Location = new System.Drawing.Point(37, 40);
            this.numMorrieMP.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieMP.Name = "numMorrieMP";
            this.numMorrieMP.Size = new System.Drawing.Size(61, 20);
            this.numMorrieMP.TabIndex = 155;
            this.numMorrieMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieHPMax
            // 
            this.numMorrieHPMax.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieHPMax.ForeColor = System.Drawing.Color.White;
            this.numMorrieHPMax.Location = new System.Drawing.Point(121, 14);
            this.numMorrieHPMax.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieHPMax.Name = "numMorrieHPMax";
            this.numMorrieHPMax.Size = new System.Drawing.Size(61, 20);
            this.numMorrieHPMax.TabIndex = 153;
            this.numMorrieHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieMPMax
            // 
            this.numMorrieMPMax.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieMPMax.ForeColor = System.Drawing.Color.White;
            this.numMorrieMPMax.Location = new System.Drawing.Point(121, 40);
            this.numMorrieMPMax.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieMPMax.Name = "numMorrieMPMax";
            this.numMorrieMPMax.Size = new System.Drawing.Size(61, 20);
            this.numMorrieMPMax.TabIndex = 156;
            this.numMorrieMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieWisdom
            // 
            this.numMorrieWisdom.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieWisdom.ForeColor = System.Drawing.Color.White;
            this.numMorrieWisdom.Location = new System.Drawing.Point(121, 144);
            this.numMorrieWisdom.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieWisdom.Name = "numMorrieWisdom";
            this.numMorrieWisdom.Size = new System.Drawing.Size(61, 20);
            this.numMorrieWisdom.TabIndex = 164;
            this.numMorrieWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieResilience
            // 
            this.numMorrieResilience.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieResilience.ForeColor = System.Drawing.Color.White;
            this.numMorrieResilience.Location = new System.Drawing.Point(121, 118);
            this.numMorrieResilience.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieResilience.Name = "numMorrieResilience";
            this.numMorrieResilience.Size = new System.Drawing.Size(61, 20);
            this.numMorrieResilience.TabIndex = 162;
            this.numMorrieResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieAgility
            // 
            this.numMorrieAgility.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieAgility.ForeColor = System.Drawing.Color.White;
            this.numMorrieAgility.Location = new System.Drawing.Point(121, 92);
            this.numMorrieAgility.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieAgility.Name = "numMorrieAgility";
            this.numMorrieAgility.Size = new System.Drawing.Size(61, 20);
            this.numMorrieAgility.TabIndex = 160;
            this.numMorrieAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieStrength
            // 
            this.numMorrieStrength.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieStrength.ForeColor = System.Drawing.Color.White;
            this.numMorrieStrength.Location = new System.Drawing.Point(121, 66);
            this.numMorrieStrength.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieStrength.Name = "numMorrieStrength";
            this.numMorrieStrength.Size = new System.Drawing.Size(61, 20);
            this.numMorrieStrength.TabIndex = 158;
            this.numMorrieStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieHP
            // 
            this.numMorrieHP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieHP.ForeColor = System.Drawing.Color.White;
            this.numMorrieHP.Location = new System.Drawing.Point(37, 14);
            this.numMorrieHP.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieHP.Name = "numMorrieHP";
            this.numMorrieHP.Size = new System.Drawing.Size(61, 20);
            this.numMorrieHP.TabIndex = 152;
            this.numMorrieHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo135
            // 
            this.labInfo135.AutoSize = true;
            this.labInfo135.ForeColor = System.Drawing.Color.White;
            this.labInfo135.Location = new System.Drawing.Point(68, 146);
            this.labInfo135.Name = "labInfo135";
            this.labInfo135.Size = new System.Drawing.Size(48, 13);
            this.labInfo135.TabIndex = 38;
            this.labInfo135.Text = "Wisdom:";
            // 
            // labInfo133
            // 
            this.labInfo133.AutoSize = true;
            this.labInfo133.ForeColor = System.Drawing.Color.White;
            this.labInfo133.Location = new System.Drawing.Point(57, 120);
            this.labInfo133.Name = "labInfo133";
            this.labInfo133.Size = new System.Drawing.Size(59, 13);
            this.labInfo133.TabIndex = 37;
            this.labInfo133.Text = "Resilience:";
            // 
            // labInfo131
            // 
            this.labInfo131.AutoSize = true;
            this.labInfo131.ForeColor = System.Drawing.Color.White;
            this.labInfo131.Location = new System.Drawing.Point(79, 94);
            this.labInfo131.Name = "labInfo131";
            this.labInfo131.Size = new System.Drawing.Size(37, 13);
            this.labInfo131.TabIndex = 36;
            this.labInfo131.Text = "Agility:";
            // 
            // labInfo129
            // 
            this.labInfo129.AutoSize = true;
            this.labInfo129.ForeColor = System.Drawing.Color.White;
            this.labInfo129.Location = new System.Drawing.Point(66, 68);
            this.labInfo129.Name = "labInfo129";
            this.labInfo129.Size = new System.Drawing.Size(50, 13);
            this.labInfo129.TabIndex = 35;
            this.labInfo129.Text = "Strength:";
            // 
            // labInfo127
            // 
            this.labInfo127.AutoSize = true;
            this.labInfo127.ForeColor = System.Drawing.Color.White;
            this.labInfo127.Location = new System.Drawing.Point(104, 42);
            this.labInfo127.Name = "labInfo127";
            this.labInfo127.Size = new System.Drawing.Size(12, 13);
            this.labInfo127.TabIndex = 29;
            this.labInfo127.Text = "/";
            // 
            // labInfo126
            // 
            this.labInfo126.AutoSize = true;
            this.labInfo126.ForeColor = System.Drawing.Color.White;
            this.labInfo126.Location = new System.Drawing.Point(6, 42);
            this.labInfo126.Name = "labInfo126";
            this.labInfo126.Size = new System.Drawing.Size(26, 13);
            this.labInfo126.TabIndex = 28;
            this.labInfo126.Text = "MP:";
            // 
            // labInfo124
            // 
            this.labInfo124.AutoSize = true;
            this.labInfo124.ForeColor = System.Drawing.Color.White;
            this.labInfo124.Location = new System.Drawing.Point(104, 16);
            this.labInfo124.Name = "labInfo124";
            this.labInfo124.Size = new System.Drawing.Size(12, 13);
            this.labInfo124.TabIndex = 25;
            this.labInfo124.Text = "/";
            // 
            // labInfo123
            // 
            this.labInfo123.AutoSize = true;
            this.labInfo123.ForeColor = System.Drawing.Color.White;
            this.labInfo123.Location = new System.Drawing.Point(6, 16);
            this.labInfo123.Name = "labInfo123";
            this.labInfo123.Size = new System.Drawing.Size(25, 13);
            this.labInfo123.TabIndex = 24;
            this.labInfo123.Text = "HP:";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.numMorrieExperience);
            this.groupBox23.Controls.Add(this.numMorrieLevel);
            this.groupBox23.Controls.Add(this.labInfo122);
            this.groupBox23.Controls.Add(this.labInfo121);
            this.groupBox23.Controls.Add(this.chkMorrieActive);
            this.groupBox23.ForeColor = System.Drawing.Color.White;
            this.groupBox23.Location = new System.Drawing.Point(7, 3);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(470, 70);
            this.groupBox23.TabIndex = 149;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Miscellaneous";
            // 
            // numMorrieExperience
            // 
            this.numMorrieExperience.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieExperience.ForeColor = System.Drawing.Color.White;
            this.numMorrieExperience.Location = new System.Drawing.Point(370, 42);
            this.numMorrieExperience.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numMorrieExperience.Name = "numMorrieExperience";
            this.numMorrieExperience.Size = new System.Drawing.Size(90, 20);
            this.numMorrieExperience.TabIndex = 151;
            this.numMorrieExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numMorrieLevel
            // 
            this.numMorrieLevel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numMorrieLevel.ForeColor = System.Drawing.Color.White;
            this.numMorrieLevel.Location = new System.Drawing.Point(370, 16);
            this.numMorrieLevel.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numMorrieLevel.Name = "numMorrieLevel";
            this.numMorrieLevel.Size = new System.Drawing.Size(61, 20);
            this.numMorrieLevel.TabIndex = 150;
            this.numMorrieLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labInfo122
            // 
            this.labInfo122.AutoSize = true;
            this.labInfo122.ForeColor = System.Drawing.Color.White;
            this.labInfo122.Location = new System.Drawing.Point(301, 44);
            this.labInfo122.Name = "labInfo122";
            this.labInfo122.Size = new System.Drawing.Size(63, 13);
            this.labInfo122.TabIndex = 44;
            this.labInfo122.Text = "Experience:";
            // 
            // labInfo121
            // 
            this.labInfo121.AutoSize = true;
            this.labInfo121.ForeColor = System.Drawing.Color.White;
            this.labInfo121.Location = new System.Drawing.Point(328, 18);
            this.labInfo121.Name = "labInfo121";
            this.labInfo121.Size = new System.Drawing.Size(36, 13);
            this.labInfo121.TabIndex = 42;
            this.labInfo121.Text = "Level:";
            // 
            // chkMorrieActive
            // 
            this.chkMorrieActive.AutoSize = true;
            this.chkMorrieActive.Location = new System.Drawing.Point(9, 19);
            this.chkMorrieActive.Name = "chkMorrieActive";
            this.chkMorrieActive.Size = new System.Drawing.Size(122, 17);
            this.chkMorrieActive.TabIndex = 149;
            this.chkMorrieActive.Text = "Active party member";
            this.chkMorrieActive.UseVisualStyleBackColor = true;
            // 
            // radSlot0
            // 
            this.radSlot0.AutoSize = true;
            this.radSlot0.Checked = true;
            this.radSlot0.Enabled = false;
            this.radSlot0.ForeColor = System.Drawing.Color.White;
            this.radSlot0.Location = new System.Drawing.Point(4, 27);
            this.radSlot0.Name = "radSlot0";
            this.radSlot0.Size = new System.Drawing.Size(52, 17);
            this.radSlot0.TabIndex = 0;
            this.radSlot0.TabStop = true;
            this.radSlot0.Text = "Slot 1";
            this.radSlot0.UseVisualStyleBackColor = true;
            this.radSlot0.CheckedChanged += new System.EventHandler(this.radSlot0_CheckedChanged);
            // 
            // radSlot1
            // 
            this.radSlot1.AutoSize = true;
            this.radSlot1.Enabled = false;
            this.radSlot1.ForeColor = System.Drawing.Color.White;
            this.radSlot1.Location = new System.Drawing.Point(62, 27);
            this.radSlot1.Name = "radSlot1";
            this.radSlot1.Size = new System.Drawing.Size(52, 17);
            this.radSlot1.TabIndex = 1;
            this.radSlot1.Text = "Slot 2";
            this.radSlot1.UseVisualStyleBackColor = true;
            this.radSlot1.CheckedChanged += new System.EventHandler(this.radSlot1_CheckedChanged);
            // 
            // radSlot2
            // 
            this.radSlot2.AutoSize = true;
            this.radSlot2.Enabled = false;
            this.radSlot2.ForeColor = System.Drawing.Color.White;
            this.radSlot2.Location = new System.Drawing.Point(120, 27);
            this.radSlot2.Name = "radSlot2";
            this.radSlot2.Size = new System.Drawing.Size(76, 17);
            this.radSlot2.TabIndex = 2;
            this.radSlot2.Text = "Quicksave";
            this.radSlot2.UseVisualStyleBackColor = true;
            this.radSlot2.CheckedChanged += new System.EventHandler(this.radSlot2_CheckedChanged);
            // 
            // labInfo0
            // 
            this.labInfo0.AutoSize = true;
            this.labInfo0.Enabled = false;
            this.labInfo0.ForeColor = System.Drawing.Color.White;
            this.labInfo0.Location = new System.Drawing.Point(694, 31);
            this.labInfo0.Name = "labInfo0";
            this.labInfo0.Size = new System.Drawing.Size(58, 13);
            this.labInfo0.TabIndex = 3;
            this.labInfo0.Text = "Device ID:";
            // 
            // numDeviceID
            // 
            this.numDeviceID.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numDeviceID.Enabled = false;
            this.numDeviceID.ForeColor = System.Drawing.Color.White;
            this.numDeviceID.Location = new System.Drawing.Point(758, 29);
            this.numDeviceID.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numDeviceID.Name = "numDeviceID";
            this.numDeviceID.Size = new System.Drawing.Size(90, 20);
            this.numDeviceID.TabIndex = 3;
            this.numDeviceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groPlaytime
            // 
            this.groPlaytime.Controls.Add(this.labInfo144);
            this.groPlaytime.Controls.Add(this.lblTime);
            this.groPlaytime.Controls.Add(this.numTime);
            this.groPlaytime.Controls.Add(this.labInfo143);
            this.groPlaytime.ForeColor = System.Drawing.Color.White;
            this.groPlaytime.Location = new System.Drawing.Point(7, 3);
            this.groPlaytime.Name = "groPlaytime";
            this.groPlaytime.Size = new System.Drawing.Size(299, 50);
            this.groPlaytime.TabIndex = 5;
            this.groPlaytime.TabStop = false;
            this.groPlaytime.Text = "Time played";
            // 
            // numTime
            // 
            this.numTime.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numTime.ForeColor = System.Drawing.Color.White;
            this.numTime.Location = new System.Drawing.Point(10, 19);
            this.numTime.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numTime.Name = "numTime";
            this.numTime.Size = new System.Drawing.Size(102, 20);
            this.numTime.TabIndex = 5;
            this.numTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numTime.ValueChanged += new System.EventHandler(this.numTime_ValueChanged);
            // 
            // labInfo143
            // 
            this.labInfo143.AutoSize = true;
            this.labInfo143.Location = new System.Drawing.Point(118, 21);
            this.labInfo143.Name = "labInfo143";
            this.labInfo143.Size = new System.Drawing.Size(53, 13);
            this.labInfo143.TabIndex = 5;
            this.labInfo143.Text = "second(s)";
            // 
            // lblTime
            // 
            this.lblTime.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.lblTime.Location = new System.Drawing.Point(215, 17);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(78, 20);
            this.lblTime.TabIndex = 5;
            this.lblTime.Text = "[0:00]";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labInfo144
            // 
            this.labInfo144.Location = new System.Drawing.Point(177, 21);
            this.labInfo144.Name = "labInfo144";
            this.labInfo144.Size = new System.Drawing.Size(42, 13);
            this.labInfo144.TabIndex = 5;
            this.labInfo144.Text = "->";
            this.labInfo144.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.ClientSize = new System.Drawing.Size(852, 583);
            this.Controls.Add(this.numDeviceID);
            this.Controls.Add(this.labInfo0);
            this.Controls.Add(this.radSlot2);
            this.Controls.Add(this.radSlot1);
            this.Controls.Add(this.radSlot0);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.mnuMain);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dragon Quest VIII 3DS Save Editor";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.groLocation.ResumeLayout(false);
            this.groLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLocationID)).EndInit();
            this.groCredit.ResumeLayout(false);
            this.groCredit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCasinoTokens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGold)).EndInit();
            this.groAlchemy.ResumeLayout(false);
            this.groAlchemy.PerformLayout();
            this.tabBag.ResumeLayout(false);
            this.groItemBrowser.ResumeLayout(false);
            this.groItemBrowser.PerformLayout();
            this.groBag.ResumeLayout(false);
            this.groBag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBagQuantity)).EndInit();
            this.tabHero.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHP)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroLevel)).EndInit();
            this.tabYangus.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHP)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusLevel)).EndInit();
            this.tabJessica.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill1)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHP)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaLevel)).EndInit();
            this.tabAngelo.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill1)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHP)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloLevel)).EndInit();
            this.tabRed.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill1)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHP)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedLevel)).EndInit();
            this.tabMorrie.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkillPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill1)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieWisdomBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieResilienceBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieAgilityBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieStrengthBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHPMaxBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMPMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieWisdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieResilience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieAgility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHP)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceID)).EndInit();
            this.groPlaytime.ResumeLayout(false);
            this.groPlaytime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
