namespace DQ83DSSaveEditor
{
    partial class frmMain
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.butBagRemove.UseVisualStyleBackColor = false;
            this.butBagRemove.Click += new System.EventHandler(this.butBagRemove_Click);
            this.labBagItemDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labBagItemDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBagItemDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labBagItemDescription.Location = new System.Drawing.Point(245, 347);
            this.labBagItemDescription.Name = "labBagItemDescription";
            this.labBagItemDescription.Size = new System.Drawing.Size(174, 67);
            this.labBagItemDescription.TabIndex = 12;
            this.labBagItemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labBagItemDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labBagItemDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBagItemDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labBagItemDetails.Location = new System.Drawing.Point(245, 162);
            this.labBagItemDetails.Name = "labBagItemDetails";
            this.labBagItemDetails.Size = new System.Drawing.Size(174, 174);
            this.labBagItemDetails.TabIndex = 13;
            this.labBagItemDetails.Text = "ID:\r\nName:\r\nDLC:\r\n3DS Exclusive:\r\nCategory:\r\nType:\r\nStat:\r\nEquip Hero:\r\nEquip Yang" +
    "us:\r\nEquip Jessica:\r\nEquip Angelo:\r\nEquip Red:\r\nEquip Morrie:";
            this.lstBag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lstBag.ForeColor = System.Drawing.Color.White;
            this.lstBag.FormattingEnabled = true;
            this.lstBag.Location = new System.Drawing.Point(6, 17);
            this.lstBag.Name = "lstBag";
            this.lstBag.ScrollAlwaysVisible = true;
            this.lstBag.Size = new System.Drawing.Size(233, 472);
            this.lstBag.TabIndex = 16;
            this.lstBag.SelectedIndexChanged += new System.EventHandler(this.lstBag_SelectedIndexChanged);
            this.labInfo8.AutoSize = true;
            this.labInfo8.Location = new System.Drawing.Point(304, 22);
            this.labInfo8.Name = "labInfo8";
            this.labInfo8.Size = new System.Drawing.Size(49, 13);
            this.labInfo8.TabIndex = 10;
            this.labInfo8.Text = "Quantity:";
            this.butBagClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butBagClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butBagClear.Location = new System.Drawing.Point(245, 460);
            this.butBagClear.Name = "butBagClear";
            this.butBagClear.Size = new System.Drawing.Size(174, 29);
            this.butBagClear.TabIndex = 19;
            this.butBagClear.Text = "Clear bag";
            this.butBagClear.UseVisualStyleBackColor = false;
            this.butBagClear.Click += new System.EventHandler(this.butBagClear_Click);
            this.tabHero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabHero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabHero.Controls.Add(this.groupBox8);
            this.tabHero.Controls.Add(this.groupBox5);
            this.tabHero.Controls.Add(this.groupBox3);
            this.tabHero.Location = new System.Drawing.Point(4, 22);
            this.tabHero.Name = "tabHero";
            this.tabHero.Padding = new System.Windows.Forms.Padding(3);
            this.tabHero.Size = new System.Drawing.Size(844, 510);
            this.tabHero.TabIndex = 1;
            this.tabHero.Text = "Hero";
            this.groupBox8.Controls.Add(this.numHeroSkillPoints);
            this.groupBox8.Controls.Add(this.numHeroSkill0);
            this.groupBox8.Controls.Add(this.numHeroSkill4);
            this.groupBox8.Controls.Add(this.numHeroSkill3);
            this.groupBox8.Controls.Add(this.numHeroSkill2);
            this.groupBox8.Controls.Add(this.numHeroSkill1);
            this.groupBox8.Controls.Add(this.labInfo27);
            this.groupBox8.Controls.Add(this.labInfo32);
            this.groupBox8.Controls.Add(this.labInfo31);
            this.groupBox8.Controls.Add(this.labInfo30);
            this.groupBox8.Controls.Add(this.labInfo29);
            this.groupBox8.Controls.Add(this.labInfo28);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(289, 79);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(188, 172);
            this.groupBox8.TabIndex = 51;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Abilities";
            this.numHeroSkillPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numHeroSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numHeroSkillPoints.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkillPoints.Name = "numHeroSkillPoints";
            this.numHeroSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkillPoints.TabIndex = 51;
            this.numHeroSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroSkill0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkill0.ForeColor = System.Drawing.Color.White;
            this.numHeroSkill0.Location = new System.Drawing.Point(117, 41);
            this.numHeroSkill0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkill0.Name = "numHeroSkill0";
            this.numHeroSkill0.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkill0.TabIndex = 52;
            this.numHeroSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroSkill4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkill4.ForeColor = System.Drawing.Color.White;
            this.numHeroSkill4.Location = new System.Drawing.Point(117, 145);
            this.numHeroSkill4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkill4.Name = "numHeroSkill4";
            this.numHeroSkill4.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkill4.TabIndex = 56;
            this.numHeroSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkill3.ForeColor = System.Drawing.Color.White;
            this.numHeroSkill3.Location = new System.Drawing.Point(117, 119);
            this.numHeroSkill3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkill3.Name = "numHeroSkill3";
            this.numHeroSkill3.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkill3.TabIndex = 55;
            this.numHeroSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroSkill2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkill2.ForeColor = System.Drawing.Color.White;
            this.numHeroSkill2.Location = new System.Drawing.Point(117, 93);
            this.numHeroSkill2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkill2.Name = "numHeroSkill2";
            this.numHeroSkill2.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkill2.TabIndex = 54;
            this.numHeroSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroSkill1.ForeColor = System.Drawing.Color.White;
            this.numHeroSkill1.Location = new System.Drawing.Point(117, 67);
            this.numHeroSkill1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroSkill1.Name = "numHeroSkill1";
            this.numHeroSkill1.Size = new System.Drawing.Size(61, 20);
            this.numHeroSkill1.TabIndex = 53;
            this.numHeroSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo27.AutoSize = true;
            this.labInfo27.ForeColor = System.Drawing.Color.White;
            this.labInfo27.Location = new System.Drawing.Point(7, 16);
            this.labInfo27.Name = "labInfo27";
            this.labInfo27.Size = new System.Drawing.Size(105, 13);
            this.labInfo27.TabIndex = 40;
            this.labInfo27.Text = "Skill points available:";
            this.labInfo32.AutoSize = true;
            this.labInfo32.ForeColor = System.Drawing.Color.White;
            this.labInfo32.Location = new System.Drawing.Point(61, 147);
            this.labInfo32.Name = "labInfo32";
            this.labInfo32.Size = new System.Drawing.Size(50, 13);
            this.labInfo32.TabIndex = 38;
            this.labInfo32.Text = "Courage:";
            this.labInfo31.AutoSize = true;
            this.labInfo31.ForeColor = System.Drawing.Color.White;
            this.labInfo31.Location = new System.Drawing.Point(60, 121);
            this.labInfo31.Name = "labInfo31";
            this.labInfo31.Size = new System.Drawing.Size(51, 13);
            this.labInfo31.TabIndex = 37;
            this.labInfo31.Text = "Fisticuffs:";
            this.labInfo30.AutoSize = true;
            this.labInfo30.ForeColor = System.Drawing.Color.White;
            this.labInfo30.Location = new System.Drawing.Point(42, 95);
            this.labInfo30.Name = "labInfo30";
            this.labInfo30.Size = new System.Drawing.Size(69, 13);
            this.labInfo30.TabIndex = 36;
            this.labInfo30.Text = "Boomerangs:";
            this.labInfo29.AutoSize = true;
            this.labInfo29.ForeColor = System.Drawing.Color.White;
            this.labInfo29.Location = new System.Drawing.Point(69, 69);
            this.labInfo29.Name = "labInfo29";
            this.labInfo29.Size = new System.Drawing.Size(43, 13);
            this.labInfo29.TabIndex = 35;
            this.labInfo29.Text = "Spears:";
            this.labInfo28.AutoSize = true;
            this.labInfo28.ForeColor = System.Drawing.Color.White;
            this.labInfo28.Location = new System.Drawing.Point(67, 43);
            this.labInfo28.Name = "labInfo28";
            this.labInfo28.Size = new System.Drawing.Size(45, 13);
            this.labInfo28.TabIndex = 28;
            this.labInfo28.Text = "Swords:";
            this.groupBox5.Controls.Add(this.numHeroWisdomBonus);
            this.groupBox5.Controls.Add(this.labInfo26);
            this.groupBox5.Controls.Add(this.numHeroResilienceBonus);
            this.groupBox5.Controls.Add(this.labInfo24);
            this.groupBox5.Controls.Add(this.numHeroAgilityBonus);
            this.groupBox5.Controls.Add(this.labInfo22);
            this.groupBox5.Controls.Add(this.numHeroStrengthBonus);
            this.groupBox5.Controls.Add(this.labInfo20);
            this.groupBox5.Controls.Add(this.numHeroMPMaxBonus);
            this.groupBox5.Controls.Add(this.labInfo18);
            this.groupBox5.Controls.Add(this.numHeroHPMaxBonus);
            this.groupBox5.Controls.Add(this.labInfo15);
            this.groupBox5.Controls.Add(this.numHeroMP);
            this.groupBox5.Controls.Add(this.numHeroHPMax);
            this.groupBox5.Controls.Add(this.numHeroMPMax);
            this.groupBox5.Controls.Add(this.numHeroWisdom);
            this.groupBox5.Controls.Add(this.numHeroResilience);
            this.groupBox5.Controls.Add(this.numHeroAgility);
            this.groupBox5.Controls.Add(this.numHeroStrength);
            this.groupBox5.Controls.Add(this.numHeroHP);
            this.groupBox5.Controls.Add(this.labInfo25);
            this.groupBox5.Controls.Add(this.labInfo23);
            this.groupBox5.Controls.Add(this.labInfo21);
            this.groupBox5.Controls.Add(this.labInfo19);
            this.groupBox5.Controls.Add(this.labInfo17);
            this.groupBox5.Controls.Add(this.labInfo16);
            this.groupBox5.Controls.Add(this.labInfo14);
            this.groupBox5.Controls.Add(this.labInfo13);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(7, 79);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(276, 172);
            this.groupBox5.TabIndex = 37;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Attributes";
            this.numHeroWisdomBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numHeroWisdomBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroWisdomBonus.Name = "numHeroWisdomBonus";
            this.numHeroWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroWisdomBonus.TabIndex = 50;
            this.numHeroWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo26.AutoSize = true;
            this.labInfo26.ForeColor = System.Drawing.Color.White;
            this.labInfo26.Location = new System.Drawing.Point(188, 146);
            this.labInfo26.Name = "labInfo26";
            this.labInfo26.Size = new System.Drawing.Size(13, 13);
            this.labInfo26.TabIndex = 64;
            this.labInfo26.Text = "+";
            this.numHeroResilienceBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numHeroResilienceBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroResilienceBonus.Name = "numHeroResilienceBonus";
            this.numHeroResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroResilienceBonus.TabIndex = 48;
            this.numHeroResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo24.AutoSize = true;
            this.labInfo24.ForeColor = System.Drawing.Color.White;
            this.labInfo24.Location = new System.Drawing.Point(188, 120);
            this.labInfo24.Name = "labInfo24";
            this.labInfo24.Size = new System.Drawing.Size(13, 13);
            this.labInfo24.TabIndex = 62;
            this.labInfo24.Text = "+";
            this.numHeroAgilityBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numHeroAgilityBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroAgilityBonus.Name = "numHeroAgilityBonus";
            this.numHeroAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroAgilityBonus.TabIndex = 46;
            this.numHeroAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo22.AutoSize = true;
            this.labInfo22.ForeColor = System.Drawing.Color.White;
            this.labInfo22.Location = new System.Drawing.Point(188, 94);
            this.labInfo22.Name = "labInfo22";
            this.labInfo22.Size = new System.Drawing.Size(13, 13);
            this.labInfo22.TabIndex = 60;
            this.labInfo22.Text = "+";
            this.numHeroStrengthBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numHeroStrengthBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroStrengthBonus.Name = "numHeroStrengthBonus";
            this.numHeroStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroStrengthBonus.TabIndex = 44;
            this.numHeroStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo20.AutoSize = true;
            this.labInfo20.ForeColor = System.Drawing.Color.White;
            this.labInfo20.Location = new System.Drawing.Point(188, 68);
            this.labInfo20.Name = "labInfo20";
            this.labInfo20.Size = new System.Drawing.Size(13, 13);
            this.labInfo20.TabIndex = 58;
            this.labInfo20.Text = "+";
            this.numHeroMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numHeroMPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroMPMaxBonus.Name = "numHeroMPMaxBonus";
            this.numHeroMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroMPMaxBonus.TabIndex = 42;
            this.numHeroMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo18.AutoSize = true;
            this.labInfo18.ForeColor = System.Drawing.Color.White;
            this.labInfo18.Location = new System.Drawing.Point(188, 42);
            this.labInfo18.Name = "labInfo18";
            this.labInfo18.Size = new System.Drawing.Size(13, 13);
            this.labInfo18.TabIndex = 56;
            this.labInfo18.Text = "+";
            this.numHeroHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numHeroHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numHeroHPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroHPMaxBonus.Name = "numHeroHPMaxBonus";
            this.numHeroHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numHeroHPMaxBonus.TabIndex = 39;
            this.numHeroHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo15.AutoSize = true;
            this.labInfo15.ForeColor = System.Drawing.Color.White;
            this.labInfo15.Location = new System.Drawing.Point(188, 16);
            this.labInfo15.Name = "labInfo15";
            this.labInfo15.Size = new System.Drawing.Size(13, 13);
            this.labInfo15.TabIndex = 54;
            this.labInfo15.Text = "+";
            this.numHeroMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroMP.ForeColor = System.Drawing.Color.White;
            this.numHeroMP.Location = new System.Drawing.Point(37, 40);
            this.numHeroMP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroMP.Name = "numHeroMP";
            this.numHeroMP.Size = new System.Drawing.Size(61, 20);
            this.numHeroMP.TabIndex = 40;
            this.numHeroMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroHPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroHPMax.ForeColor = System.Drawing.Color.White;
            this.numHeroHPMax.Location = new System.Drawing.Point(121, 14);
            this.numHeroHPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroHPMax.Name = "numHeroHPMax";
            this.numHeroHPMax.Size = new System.Drawing.Size(61, 20);
            this.numHeroHPMax.TabIndex = 38;
            this.numHeroHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroMPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroMPMax.ForeColor = System.Drawing.Color.White;
            this.numHeroMPMax.Location = new System.Drawing.Point(121, 40);
            this.numHeroMPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroMPMax.Name = "numHeroMPMax";
            this.numHeroMPMax.Size = new System.Drawing.Size(61, 20);
            this.numHeroMPMax.TabIndex = 41;
            this.numHeroMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroWisdom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroWisdom.ForeColor = System.Drawing.Color.White;
            this.numHeroWisdom.Location = new System.Drawing.Point(121, 144);
            this.numHeroWisdom.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroWisdom.Name = "numHeroWisdom";
            this.numHeroWisdom.Size = new System.Drawing.Size(61, 20);
            this.numHeroWisdom.TabIndex = 49;
            this.numHeroWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroResilience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroResilience.ForeColor = System.Drawing.Color.White;
            this.numHeroResilience.Location = new System.Drawing.Point(121, 118);
            this.numHeroResilience.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroResilience.Name = "numHeroResilience";
            this.numHeroResilience.Size = new System.Drawing.Size(61, 20);
            this.numHeroResilience.TabIndex = 47;
            this.numHeroResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroAgility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroAgility.ForeColor = System.Drawing.Color.White;
            this.numHeroAgility.Location = new System.Drawing.Point(121, 92);
            this.numHeroAgility.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroAgility.Name = "numHeroAgility";
            this.numHeroAgility.Size = new System.Drawing.Size(61, 20);
            this.numHeroAgility.TabIndex = 45;
            this.numHeroAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroStrength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroStrength.ForeColor = System.Drawing.Color.White;
            this.numHeroStrength.Location = new System.Drawing.Point(121, 66);
            this.numHeroStrength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroStrength.Name = "numHeroStrength";
            this.numHeroStrength.Size = new System.Drawing.Size(61, 20);
            this.numHeroStrength.TabIndex = 43;
            this.numHeroStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroHP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroHP.ForeColor = System.Drawing.Color.White;
            this.numHeroHP.Location = new System.Drawing.Point(37, 14);
            this.numHeroHP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroHP.Name = "numHeroHP";
            this.numHeroHP.Size = new System.Drawing.Size(61, 20);
            this.numHeroHP.TabIndex = 37;
            this.numHeroHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo25.AutoSize = true;
            this.labInfo25.ForeColor = System.Drawing.Color.White;
            this.labInfo25.Location = new System.Drawing.Point(68, 146);
            this.labInfo25.Name = "labInfo25";
            this.labInfo25.Size = new System.Drawing.Size(48, 13);
            this.labInfo25.TabIndex = 38;
            this.labInfo25.Text = "Wisdom:";
            this.labInfo23.AutoSize = true;
            this.labInfo23.ForeColor = System.Drawing.Color.White;
            this.labInfo23.Location = new System.Drawing.Point(57, 120);
            this.labInfo23.Name = "labInfo23";
            this.labInfo23.Size = new System.Drawing.Size(59, 13);
            this.labInfo23.TabIndex = 37;
            this.labInfo23.Text = "Resilience:";
            this.labInfo21.AutoSize = true;
            this.labInfo21.ForeColor = System.Drawing.Color.White;
            this.labInfo21.Location = new System.Drawing.Point(79, 94);
            this.labInfo21.Name = "labInfo21";
            this.labInfo21.Size = new System.Drawing.Size(37, 13);
            this.labInfo21.TabIndex = 36;
            this.labInfo21.Text = "Agility:";
            this.labInfo19.AutoSize = true;
            this.labInfo19.ForeColor = System.Drawing.Color.White;
            this.labInfo19.Location = new System.Drawing.Point(66, 68);
            this.labInfo19.Name = "labInfo19";
            this.labInfo19.Size = new System.Drawing.Size(50, 13);
            this.labInfo19.TabIndex = 35;
            this.labInfo19.Text = "Strength:";
            this.labInfo17.AutoSize = true;
            this.labInfo17.ForeColor = System.Drawing.Color.White;
            this.labInfo17.Location = new System.Drawing.Point(104, 42);
            this.labInfo17.Name = "labInfo17";
            this.labInfo17.Size = new System.Drawing.Size(12, 13);
            this.labInfo17.TabIndex = 29;
            this.labInfo17.Text = "/";
            this.labInfo16.AutoSize = true;
            this.labInfo16.ForeColor = System.Drawing.Color.White;
            this.labInfo16.Location = new System.Drawing.Point(6, 42);
            this.labInfo16.Name = "labInfo16";
            this.labInfo16.Size = new System.Drawing.Size(26, 13);
            this.labInfo16.TabIndex = 28;
            this.labInfo16.Text = "MP:";
            this.labInfo14.AutoSize = true;
            this.labInfo14.ForeColor = System.Drawing.Color.White;
            this.labInfo14.Location = new System.Drawing.Point(104, 16);
            this.labInfo14.Name = "labInfo14";
            this.labInfo14.Size = new System.Drawing.Size(12, 13);
            this.labInfo14.TabIndex = 25;
            this.labInfo14.Text = "/";
            this.labInfo13.AutoSize = true;
            this.labInfo13.ForeColor = System.Drawing.Color.White;
            this.labInfo13.Location = new System.Drawing.Point(6, 16);
            this.labInfo13.Name = "labInfo13";
            this.labInfo13.Size = new System.Drawing.Size(25, 13);
            this.labInfo13.TabIndex = 24;
            this.labInfo13.Text = "HP:";
            this.groupBox3.Controls.Add(this.numHeroExperience);
            this.groupBox3.Controls.Add(this.numHeroLevel);
            this.groupBox3.Controls.Add(this.labInfo12);
            this.groupBox3.Controls.Add(this.labInfo10);
            this.groupBox3.Controls.Add(this.chkHeroActive);
            this.groupBox3.Controls.Add(this.labInfo11);
            this.groupBox3.Controls.Add(this.txtHeroName);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(7, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(470, 70);
            this.groupBox3.TabIndex = 33;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Miscellaneous";
            this.numHeroExperience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroExperience.ForeColor = System.Drawing.Color.White;
            this.numHeroExperience.Location = new System.Drawing.Point(370, 42);
            this.numHeroExperience.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numHeroExperience.Name = "numHeroExperience";
            this.numHeroExperience.Size = new System.Drawing.Size(90, 20);
            this.numHeroExperience.TabIndex = 36;
            this.numHeroExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHeroLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numHeroLevel.ForeColor = System.Drawing.Color.White;
            this.numHeroLevel.Location = new System.Drawing.Point(370, 16);
            this.numHeroLevel.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHeroLevel.Name = "numHeroLevel";
            this.numHeroLevel.Size = new System.Drawing.Size(61, 20);
            this.numHeroLevel.TabIndex = 35;
            this.numHeroLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo12.AutoSize = true;
            this.labInfo12.ForeColor = System.Drawing.Color.White;
            this.labInfo12.Location = new System.Drawing.Point(301, 44);
            this.labInfo12.Name = "labInfo12";
            this.labInfo12.Size = new System.Drawing.Size(63, 13);
            this.labInfo12.TabIndex = 44;
            this.labInfo12.Text = "Experience:";
            this.labInfo10.AutoSize = true;
            this.labInfo10.ForeColor = System.Drawing.Color.White;
            this.labInfo10.Location = new System.Drawing.Point(328, 18);
            this.labInfo10.Name = "labInfo10";
            this.labInfo10.Size = new System.Drawing.Size(36, 13);
            this.labInfo10.TabIndex = 42;
            this.labInfo10.Text = "Level:";
            this.chkHeroActive.AutoSize = true;
            this.chkHeroActive.Location = new System.Drawing.Point(9, 19);
            this.chkHeroActive.Name = "chkHeroActive";
            this.chkHeroActive.Size = new System.Drawing.Size(122, 17);
            this.chkHeroActive.TabIndex = 33;
            this.chkHeroActive.Text = "Active party member";
            this.chkHeroActive.UseVisualStyleBackColor = true;
            this.labInfo11.AutoSize = true;
            this.labInfo11.ForeColor = System.Drawing.Color.White;
            this.labInfo11.Location = new System.Drawing.Point(6, 44);
            this.labInfo11.Name = "labInfo11";
            this.labInfo11.Size = new System.Drawing.Size(38, 13);
            this.labInfo11.TabIndex = 24;
            this.labInfo11.Text = "Name:";
            this.txtHeroName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtHeroName.ForeColor = System.Drawing.Color.White;
            this.txtHeroName.Location = new System.Drawing.Point(50, 41);
            this.txtHeroName.MaxLength = 8;
            this.txtHeroName.Name = "txtHeroName";
            this.txtHeroName.Size = new System.Drawing.Size(95, 20);
            this.txtHeroName.TabIndex = 34;
            this.tabYangus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabYangus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabYangus.Controls.Add(this.groupBox9);
            this.tabYangus.Controls.Add(this.groupBox10);
            this.tabYangus.Controls.Add(this.groupBox11);
            this.tabYangus.Location = new System.Drawing.Point(4, 22);
            this.tabYangus.Name = "tabYangus";
            this.tabYangus.Size = new System.Drawing.Size(844, 510);
            this.tabYangus.TabIndex = 2;
            this.tabYangus.Text = "Yangus";
            this.groupBox9.Controls.Add(this.numYangusSkillPoints);
            this.groupBox9.Controls.Add(this.numYangusSkill0);
            this.groupBox9.Controls.Add(this.numYangusSkill4);
            this.groupBox9.Controls.Add(this.numYangusSkill3);
            this.groupBox9.Controls.Add(this.numYangusSkill2);
            this.groupBox9.Controls.Add(this.numYangusSkill1);
            this.groupBox9.Controls.Add(this.labInfo49);
            this.groupBox9.Controls.Add(this.labInfo54);
            this.groupBox9.Controls.Add(this.labInfo53);
            this.groupBox9.Controls.Add(this.labInfo52);
            this.groupBox9.Controls.Add(this.labInfo51);
            this.groupBox9.Controls.Add(this.labInfo50);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(289, 79);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(188, 172);
            this.groupBox9.TabIndex = 74;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Abilities";
            this.numYangusSkillPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numYangusSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numYangusSkillPoints.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkillPoints.Name = "numYangusSkillPoints";
            this.numYangusSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkillPoints.TabIndex = 74;
            this.numYangusSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusSkill0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkill0.ForeColor = System.Drawing.Color.White;
            this.numYangusSkill0.Location = new System.Drawing.Point(117, 41);
            this.numYangusSkill0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkill0.Name = "numYangusSkill0";
            this.numYangusSkill0.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkill0.TabIndex = 75;
            this.numYangusSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusSkill4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkill4.ForeColor = System.Drawing.Color.White;
            this.numYangusSkill4.Location = new System.Drawing.Point(117, 145);
            this.numYangusSkill4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkill4.Name = "numYangusSkill4";
            this.numYangusSkill4.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkill4.TabIndex = 79;
            this.numYangusSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkill3.ForeColor = System.Drawing.Color.White;
            this.numYangusSkill3.Location = new System.Drawing.Point(117, 119);
            this.numYangusSkill3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkill3.Name = "numYangusSkill3";
            this.numYangusSkill3.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkill3.TabIndex = 78;
            this.numYangusSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusSkill2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkill2.ForeColor = System.Drawing.Color.White;
            this.numYangusSkill2.Location = new System.Drawing.Point(117, 93);
            this.numYangusSkill2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkill2.Name = "numYangusSkill2";
            this.numYangusSkill2.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkill2.TabIndex = 77;
            this.numYangusSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusSkill1.ForeColor = System.Drawing.Color.White;
            this.numYangusSkill1.Location = new System.Drawing.Point(117, 67);
            this.numYangusSkill1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusSkill1.Name = "numYangusSkill1";
            this.numYangusSkill1.Size = new System.Drawing.Size(61, 20);
            this.numYangusSkill1.TabIndex = 76;
            this.numYangusSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo49.AutoSize = true;
            this.labInfo49.ForeColor = System.Drawing.Color.White;
            this.labInfo49.Location = new System.Drawing.Point(7, 16);
            this.labInfo49.Name = "labInfo49";
            this.labInfo49.Size = new System.Drawing.Size(105, 13);
            this.labInfo49.TabIndex = 40;
            this.labInfo49.Text = "Skill points available:";
            this.labInfo54.AutoSize = true;
            this.labInfo54.ForeColor = System.Drawing.Color.White;
            this.labInfo54.Location = new System.Drawing.Point(57, 147);
            this.labInfo54.Name = "labInfo54";
            this.labInfo54.Size = new System.Drawing.Size(54, 13);
            this.labInfo54.TabIndex = 38;
            this.labInfo54.Text = "Humanity:";
            this.labInfo53.AutoSize = true;
            this.labInfo53.ForeColor = System.Drawing.Color.White;
            this.labInfo53.Location = new System.Drawing.Point(60, 121);
            this.labInfo53.Name = "labInfo53";
            this.labInfo53.Size = new System.Drawing.Size(51, 13);
            this.labInfo53.TabIndex = 37;
            this.labInfo53.Text = "Fisticuffs:";
            this.labInfo52.AutoSize = true;
            this.labInfo52.ForeColor = System.Drawing.Color.White;
            this.labInfo52.Location = new System.Drawing.Point(63, 95);
            this.labInfo52.Name = "labInfo52";
            this.labInfo52.Size = new System.Drawing.Size(48, 13);
            this.labInfo52.TabIndex = 36;
            this.labInfo52.Text = "Scythes:";
            this.labInfo51.AutoSize = true;
            this.labInfo51.ForeColor = System.Drawing.Color.White;
            this.labInfo51.Location = new System.Drawing.Point(75, 69);
            this.labInfo51.Name = "labInfo51";
            this.labInfo51.Size = new System.Drawing.Size(36, 13);
            this.labInfo51.TabIndex = 35;
            this.labInfo51.Text = "Clubs:";
            this.labInfo50.AutoSize = true;
            this.labInfo50.ForeColor = System.Drawing.Color.White;
            this.labInfo50.Location = new System.Drawing.Point(78, 43);
            this.labInfo50.Name = "labInfo50";
            this.labInfo50.Size = new System.Drawing.Size(33, 13);
            this.labInfo50.TabIndex = 28;
            this.labInfo50.Text = "Axes:";
            this.groupBox10.Controls.Add(this.numYangusWisdomBonus);
            this.groupBox10.Controls.Add(this.labInfo48);
            this.groupBox10.Controls.Add(this.numYangusResilienceBonus);
            this.groupBox10.Controls.Add(this.labInfo46);
            this.groupBox10.Controls.Add(this.numYangusAgilityBonus);
            this.groupBox10.Controls.Add(this.labInfo44);
            this.groupBox10.Controls.Add(this.numYangusStrengthBonus);
            this.groupBox10.Controls.Add(this.labInfo42);
            this.groupBox10.Controls.Add(this.numYangusMPMaxBonus);
            this.groupBox10.Controls.Add(this.labInfo40);
            this.groupBox10.Controls.Add(this.numYangusHPMaxBonus);
            this.groupBox10.Controls.Add(this.labInfo37);
            this.groupBox10.Controls.Add(this.numYangusMP);
            this.groupBox10.Controls.Add(this.numYangusHPMax);
            this.groupBox10.Controls.Add(this.numYangusMPMax);
            this.groupBox10.Controls.Add(this.numYangusWisdom);
            this.groupBox10.Controls.Add(this.numYangusResilience);
            this.groupBox10.Controls.Add(this.numYangusAgility);
            this.groupBox10.Controls.Add(this.numYangusStrength);
            this.groupBox10.Controls.Add(this.numYangusHP);
            this.groupBox10.Controls.Add(this.labInfo47);
            this.groupBox10.Controls.Add(this.labInfo45);
            this.groupBox10.Controls.Add(this.labInfo43);
            this.groupBox10.Controls.Add(this.labInfo41);
            this.groupBox10.Controls.Add(this.labInfo39);
            this.groupBox10.Controls.Add(this.labInfo38);
            this.groupBox10.Controls.Add(this.labInfo36);
            this.groupBox10.Controls.Add(this.labInfo35);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(7, 79);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(276, 172);
            this.groupBox10.TabIndex = 60;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Attributes";
            this.numYangusWisdomBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numYangusWisdomBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusWisdomBonus.Name = "numYangusWisdomBonus";
            this.numYangusWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusWisdomBonus.TabIndex = 73;
            this.numYangusWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo48.AutoSize = true;
            this.labInfo48.ForeColor = System.Drawing.Color.White;
            this.labInfo48.Location = new System.Drawing.Point(188, 146);
            this.labInfo48.Name = "labInfo48";
            this.labInfo48.Size = new System.Drawing.Size(13, 13);
            this.labInfo48.TabIndex = 64;
            this.labInfo48.Text = "+";
            this.numYangusResilienceBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numYangusResilienceBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusResilienceBonus.Name = "numYangusResilienceBonus";
            this.numYangusResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusResilienceBonus.TabIndex = 71;
            this.numYangusResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo46.AutoSize = true;
            this.labInfo46.ForeColor = System.Drawing.Color.White;
            this.labInfo46.Location = new System.Drawing.Point(188, 120);
            this.labInfo46.Name = "labInfo46";
            this.labInfo46.Size = new System.Drawing.Size(13, 13);
            this.labInfo46.TabIndex = 62;
            this.labInfo46.Text = "+";
            this.numYangusAgilityBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numYangusAgilityBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusAgilityBonus.Name = "numYangusAgilityBonus";
            this.numYangusAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusAgilityBonus.TabIndex = 69;
            this.numYangusAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo44.AutoSize = true;
            this.labInfo44.ForeColor = System.Drawing.Color.White;
            this.labInfo44.Location = new System.Drawing.Point(188, 94);
            this.labInfo44.Name = "labInfo44";
            this.labInfo44.Size = new System.Drawing.Size(13, 13);
            this.labInfo44.TabIndex = 60;
            this.labInfo44.Text = "+";
            this.numYangusStrengthBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numYangusStrengthBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusStrengthBonus.Name = "numYangusStrengthBonus";
            this.numYangusStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusStrengthBonus.TabIndex = 67;
            this.numYangusStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo42.AutoSize = true;
            this.labInfo42.ForeColor = System.Drawing.Color.White;
            this.labInfo42.Location = new System.Drawing.Point(188, 68);
            this.labInfo42.Name = "labInfo42";
            this.labInfo42.Size = new System.Drawing.Size(13, 13);
            this.labInfo42.TabIndex = 58;
            this.labInfo42.Text = "+";
            this.numYangusMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numYangusMPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusMPMaxBonus.Name = "numYangusMPMaxBonus";
            this.numYangusMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusMPMaxBonus.TabIndex = 65;
            this.numYangusMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo40.AutoSize = true;
            this.labInfo40.ForeColor = System.Drawing.Color.White;
            this.labInfo40.Location = new System.Drawing.Point(188, 42);
            this.labInfo40.Name = "labInfo40";
            this.labInfo40.Size = new System.Drawing.Size(13, 13);
            this.labInfo40.TabIndex = 56;
            this.labInfo40.Text = "+";
            this.numYangusHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numYangusHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numYangusHPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusHPMaxBonus.Name = "numYangusHPMaxBonus";
            this.numYangusHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numYangusHPMaxBonus.TabIndex = 62;
            this.numYangusHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo37.AutoSize = true;
            this.labInfo37.ForeColor = System.Drawing.Color.White;
            this.labInfo37.Location = new System.Drawing.Point(188, 16);
            this.labInfo37.Name = "labInfo37";
            this.labInfo37.Size = new System.Drawing.Size(13, 13);
            this.labInfo37.TabIndex = 54;
            this.labInfo37.Text = "+";
            this.numYangusMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusMP.ForeColor = System.Drawing.Color.White;
            this.numYangusMP.Location = new System.Drawing.Point(37, 40);
            this.numYangusMP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusMP.Name = "numYangusMP";
            this.numYangusMP.Size = new System.Drawing.Size(61, 20);
            this.numYangusMP.TabIndex = 63;
            this.numYangusMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusHPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusHPMax.ForeColor = System.Drawing.Color.White;
            this.numYangusHPMax.Location = new System.Drawing.Point(121, 14);
            this.numYangusHPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusHPMax.Name = "numYangusHPMax";
            this.numYangusHPMax.Size = new System.Drawing.Size(61, 20);
            this.numYangusHPMax.TabIndex = 61;
            this.numYangusHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusMPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusMPMax.ForeColor = System.Drawing.Color.White;
            this.numYangusMPMax.Location = new System.Drawing.Point(121, 40);
            this.numYangusMPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusMPMax.Name = "numYangusMPMax";
            this.numYangusMPMax.Size = new System.Drawing.Size(61, 20);
            this.numYangusMPMax.TabIndex = 64;
            this.numYangusMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusWisdom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusWisdom.ForeColor = System.Drawing.Color.White;
            this.numYangusWisdom.Location = new System.Drawing.Point(121, 144);
            this.numYangusWisdom.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusWisdom.Name = "numYangusWisdom";
            this.numYangusWisdom.Size = new System.Drawing.Size(61, 20);
            this.numYangusWisdom.TabIndex = 72;
            this.numYangusWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusResilience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusResilience.ForeColor = System.Drawing.Color.White;
            this.numYangusResilience.Location = new System.Drawing.Point(121, 118);
            this.numYangusResilience.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusResilience.Name = "numYangusResilience";
            this.numYangusResilience.Size = new System.Drawing.Size(61, 20);
            this.numYangusResilience.TabIndex = 70;
            this.numYangusResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusAgility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusAgility.ForeColor = System.Drawing.Color.White;
            this.numYangusAgility.Location = new System.Drawing.Point(121, 92);
            this.numYangusAgility.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusAgility.Name = "numYangusAgility";
            this.numYangusAgility.Size = new System.Drawing.Size(61, 20);
            this.numYangusAgility.TabIndex = 68;
            this.numYangusAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusStrength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusStrength.ForeColor = System.Drawing.Color.White;
            this.numYangusStrength.Location = new System.Drawing.Point(121, 66);
            this.numYangusStrength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusStrength.Name = "numYangusStrength";
            this.numYangusStrength.Size = new System.Drawing.Size(61, 20);
            this.numYangusStrength.TabIndex = 66;
            this.numYangusStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusHP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusHP.ForeColor = System.Drawing.Color.White;
            this.numYangusHP.Location = new System.Drawing.Point(37, 14);
            this.numYangusHP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusHP.Name = "numYangusHP";
            this.numYangusHP.Size = new System.Drawing.Size(61, 20);
            this.numYangusHP.TabIndex = 60;
            this.numYangusHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo47.AutoSize = true;
            this.labInfo47.ForeColor = System.Drawing.Color.White;
            this.labInfo47.Location = new System.Drawing.Point(68, 146);
            this.labInfo47.Name = "labInfo47";
            this.labInfo47.Size = new System.Drawing.Size(48, 13);
            this.labInfo47.TabIndex = 38;
            this.labInfo47.Text = "Wisdom:";
            this.labInfo45.AutoSize = true;
            this.labInfo45.ForeColor = System.Drawing.Color.White;
            this.labInfo45.Location = new System.Drawing.Point(57, 120);
            this.labInfo45.Name = "labInfo45";
            this.labInfo45.Size = new System.Drawing.Size(59, 13);
            this.labInfo45.TabIndex = 37;
            this.labInfo45.Text = "Resilience:";
            this.labInfo43.AutoSize = true;
            this.labInfo43.ForeColor = System.Drawing.Color.White;
            this.labInfo43.Location = new System.Drawing.Point(79, 94);
            this.labInfo43.Name = "labInfo43";
            this.labInfo43.Size = new System.Drawing.Size(37, 13);
            this.labInfo43.TabIndex = 36;
            this.labInfo43.Text = "Agility:";
            this.labInfo41.AutoSize = true;
            this.labInfo41.ForeColor = System.Drawing.Color.White;
            this.labInfo41.Location = new System.Drawing.Point(66, 68);
            this.labInfo41.Name = "labInfo41";
            this.labInfo41.Size = new System.Drawing.Size(50, 13);
            this.labInfo41.TabIndex = 35;
            this.labInfo41.Text = "Strength:";
            this.labInfo39.AutoSize = true;
            this.labInfo39.ForeColor = System.Drawing.Color.White;
            this.labInfo39.Location = new System.Drawing.Point(104, 42);
            this.labInfo39.Name = "labInfo39";
            this.labInfo39.Size = new System.Drawing.Size(12, 13);
            this.labInfo39.TabIndex = 29;
            this.labInfo39.Text = "/";
            this.labInfo38.AutoSize = true;
            this.labInfo38.ForeColor = System.Drawing.Color.White;
            this.labInfo38.Location = new System.Drawing.Point(6, 42);
            this.labInfo38.Name = "labInfo38";
            this.labInfo38.Size = new System.Drawing.Size(26, 13);
            this.labInfo38.TabIndex = 28;
            this.labInfo38.Text = "MP:";
            this.labInfo36.AutoSize = true;
            this.labInfo36.ForeColor = System.Drawing.Color.White;
            this.labInfo36.Location = new System.Drawing.Point(104, 16);
            this.labInfo36.Name = "labInfo36";
            this.labInfo36.Size = new System.Drawing.Size(12, 13);
            this.labInfo36.TabIndex = 25;
            this.labInfo36.Text = "/";
            this.labInfo35.AutoSize = true;
            this.labInfo35.ForeColor = System.Drawing.Color.White;
            this.labInfo35.Location = new System.Drawing.Point(6, 16);
            this.labInfo35.Name = "labInfo35";
            this.labInfo35.Size = new System.Drawing.Size(25, 13);
            this.labInfo35.TabIndex = 24;
            this.labInfo35.Text = "HP:";
            this.groupBox11.Controls.Add(this.numYangusExperience);
            this.groupBox11.Controls.Add(this.numYangusLevel);
            this.groupBox11.Controls.Add(this.labInfo34);
            this.groupBox11.Controls.Add(this.labInfo33);
            this.groupBox11.Controls.Add(this.chkYangusActive);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(7, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(470, 70);
            this.groupBox11.TabIndex = 57;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Miscellaneous";
            this.numYangusExperience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusExperience.ForeColor = System.Drawing.Color.White;
            this.numYangusExperience.Location = new System.Drawing.Point(370, 42);
            this.numYangusExperience.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numYangusExperience.Name = "numYangusExperience";
            this.numYangusExperience.Size = new System.Drawing.Size(90, 20);
            this.numYangusExperience.TabIndex = 59;
            this.numYangusExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numYangusLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numYangusLevel.ForeColor = System.Drawing.Color.White;
            this.numYangusLevel.Location = new System.Drawing.Point(370, 16);
            this.numYangusLevel.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numYangusLevel.Name = "numYangusLevel";
            this.numYangusLevel.Size = new System.Drawing.Size(61, 20);
            this.numYangusLevel.TabIndex = 58;
            this.numYangusLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo34.AutoSize = true;
            this.labInfo34.ForeColor = System.Drawing.Color.White;
            this.labInfo34.Location = new System.Drawing.Point(301, 44);
            this.labInfo34.Name = "labInfo34";
            this.labInfo34.Size = new System.Drawing.Size(63, 13);
            this.labInfo34.TabIndex = 44;
            this.labInfo34.Text = "Experience:";
            this.labInfo33.AutoSize = true;
            this.labInfo33.ForeColor = System.Drawing.Color.White;
            this.labInfo33.Location = new System.Drawing.Point(328, 18);
            this.labInfo33.Name = "labInfo33";
            this.labInfo33.Size = new System.Drawing.Size(36, 13);
            this.labInfo33.TabIndex = 42;
            this.labInfo33.Text = "Level:";
            this.chkYangusActive.AutoSize = true;
            this.chkYangusActive.Location = new System.Drawing.Point(9, 19);
            this.chkYangusActive.Name = "chkYangusActive";
            this.chkYangusActive.Size = new System.Drawing.Size(122, 17);
            this.chkYangusActive.TabIndex = 57;
            this.chkYangusActive.Text = "Active party member";
            this.chkYangusActive.UseVisualStyleBackColor = true;
            this.tabJessica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabJessica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabJessica.Controls.Add(this.groupBox12);
            this.tabJessica.Controls.Add(this.groupBox13);
            this.tabJessica.Controls.Add(this.groupBox14);
            this.tabJessica.Location = new System.Drawing.Point(4, 22);
            this.tabJessica.Name = "tabJessica";
            this.tabJessica.Size = new System.Drawing.Size(844, 510);
            this.tabJessica.TabIndex = 3;
            this.tabJessica.Text = "Jessica";
            this.groupBox12.Controls.Add(this.numJessicaSkillPoints);
            this.groupBox12.Controls.Add(this.numJessicaSkill0);
            this.groupBox12.Controls.Add(this.numJessicaSkill4);
            this.groupBox12.Controls.Add(this.numJessicaSkill3);
            this.groupBox12.Controls.Add(this.numJessicaSkill2);
            this.groupBox12.Controls.Add(this.numJessicaSkill1);
            this.groupBox12.Controls.Add(this.labInfo71);
            this.groupBox12.Controls.Add(this.labInfo76);
            this.groupBox12.Controls.Add(this.labInfo75);
            this.groupBox12.Controls.Add(this.labInfo74);
            this.groupBox12.Controls.Add(this.labInfo73);
            this.groupBox12.Controls.Add(this.labInfo72);
            this.groupBox12.ForeColor = System.Drawing.Color.White;
            this.groupBox12.Location = new System.Drawing.Point(289, 79);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(188, 172);
            this.groupBox12.TabIndex = 97;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Abilities";
            this.numJessicaSkillPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numJessicaSkillPoints.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkillPoints.Name = "numJessicaSkillPoints";
            this.numJessicaSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkillPoints.TabIndex = 97;
            this.numJessicaSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaSkill0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkill0.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkill0.Location = new System.Drawing.Point(117, 41);
            this.numJessicaSkill0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkill0.Name = "numJessicaSkill0";
            this.numJessicaSkill0.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkill0.TabIndex = 98;
            this.numJessicaSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaSkill4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkill4.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkill4.Location = new System.Drawing.Point(117, 145);
            this.numJessicaSkill4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkill4.Name = "numJessicaSkill4";
            this.numJessicaSkill4.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkill4.TabIndex = 102;
            this.numJessicaSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkill3.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkill3.Location = new System.Drawing.Point(117, 119);
            this.numJessicaSkill3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkill3.Name = "numJessicaSkill3";
            this.numJessicaSkill3.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkill3.TabIndex = 101;
            this.numJessicaSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaSkill2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkill2.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkill2.Location = new System.Drawing.Point(117, 93);
            this.numJessicaSkill2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkill2.Name = "numJessicaSkill2";
            this.numJessicaSkill2.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkill2.TabIndex = 100;
            this.numJessicaSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaSkill1.ForeColor = System.Drawing.Color.White;
            this.numJessicaSkill1.Location = new System.Drawing.Point(117, 67);
            this.numJessicaSkill1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaSkill1.Name = "numJessicaSkill1";
            this.numJessicaSkill1.Size = new System.Drawing.Size(61, 20);
            this.numJessicaSkill1.TabIndex = 99;
            this.numJessicaSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo71.AutoSize = true;
            this.labInfo71.ForeColor = System.Drawing.Color.White;
            this.labInfo71.Location = new System.Drawing.Point(7, 16);
            this.labInfo71.Name = "labInfo71";
            this.labInfo71.Size = new System.Drawing.Size(105, 13);
            this.labInfo71.TabIndex = 40;
            this.labInfo71.Text = "Skill points available:";
            this.labInfo76.AutoSize = true;
            this.labInfo76.ForeColor = System.Drawing.Color.White;
            this.labInfo76.Location = new System.Drawing.Point(47, 147);
            this.labInfo76.Name = "labInfo76";
            this.labInfo76.Size = new System.Drawing.Size(64, 13);
            this.labInfo76.TabIndex = 38;
            this.labInfo76.Text = "Sex Appeal:";
            this.labInfo75.AutoSize = true;
            this.labInfo75.ForeColor = System.Drawing.Color.White;
            this.labInfo75.Location = new System.Drawing.Point(60, 121);
            this.labInfo75.Name = "labInfo75";
            this.labInfo75.Size = new System.Drawing.Size(51, 13);
            this.labInfo75.TabIndex = 37;
            this.labInfo75.Text = "Fisticuffs:";
            this.labInfo74.AutoSize = true;
            this.labInfo74.ForeColor = System.Drawing.Color.White;
            this.labInfo74.Location = new System.Drawing.Point(68, 95);
            this.labInfo74.Name = "labInfo74";
            this.labInfo74.Size = new System.Drawing.Size(43, 13);
            this.labInfo74.TabIndex = 36;
            this.labInfo74.Text = "Staves:";
            this.labInfo73.AutoSize = true;
            this.labInfo73.ForeColor = System.Drawing.Color.White;
            this.labInfo73.Location = new System.Drawing.Point(72, 69);
            this.labInfo73.Name = "labInfo73";
            this.labInfo73.Size = new System.Drawing.Size(40, 13);
            this.labInfo73.TabIndex = 35;
            this.labInfo73.Text = "Whips:";
            this.labInfo72.AutoSize = true;
            this.labInfo72.ForeColor = System.Drawing.Color.White;
            this.labInfo72.Location = new System.Drawing.Point(70, 43);
            this.labInfo72.Name = "labInfo72";
            this.labInfo72.Size = new System.Drawing.Size(42, 13);
            this.labInfo72.TabIndex = 28;
            this.labInfo72.Text = "Knives:";
            this.groupBox13.Controls.Add(this.numJessicaWisdomBonus);
            this.groupBox13.Controls.Add(this.labInfo70);
            this.groupBox13.Controls.Add(this.numJessicaResilienceBonus);
            this.groupBox13.Controls.Add(this.labInfo68);
            this.groupBox13.Controls.Add(this.numJessicaAgilityBonus);
            this.groupBox13.Controls.Add(this.labInfo66);
            this.groupBox13.Controls.Add(this.numJessicaStrengthBonus);
            this.groupBox13.Controls.Add(this.labInfo64);
            this.groupBox13.Controls.Add(this.numJessicaMPMaxBonus);
            this.groupBox13.Controls.Add(this.labInfo62);
            this.groupBox13.Controls.Add(this.numJessicaHPMaxBonus);
            this.groupBox13.Controls.Add(this.labInfo59);
            this.groupBox13.Controls.Add(this.numJessicaMP);
        }
    }
}
