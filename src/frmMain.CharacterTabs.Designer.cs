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

        private void InitializeComponentPart3()
        {
            this.groupBox13.Controls.Add(this.numJessicaHPMax);
            this.groupBox13.Controls.Add(this.numJessicaMPMax);
            this.groupBox13.Controls.Add(this.numJessicaWisdom);
            this.groupBox13.Controls.Add(this.numJessicaResilience);
            this.groupBox13.Controls.Add(this.numJessicaAgility);
            this.groupBox13.Controls.Add(this.numJessicaStrength);
            this.groupBox13.Controls.Add(this.numJessicaHP);
            this.groupBox13.Controls.Add(this.labInfo69);
            this.groupBox13.Controls.Add(this.labInfo67);
            this.groupBox13.Controls.Add(this.labInfo65);
            this.groupBox13.Controls.Add(this.labInfo63);
            this.groupBox13.Controls.Add(this.labInfo61);
            this.groupBox13.Controls.Add(this.labInfo60);
            this.groupBox13.Controls.Add(this.labInfo58);
            this.groupBox13.Controls.Add(this.labInfo57);
            this.groupBox13.ForeColor = System.Drawing.Color.White;
            this.groupBox13.Location = new System.Drawing.Point(7, 79);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(276, 172);
            this.groupBox13.TabIndex = 83;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Attributes";
            this.numJessicaWisdomBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numJessicaWisdomBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaWisdomBonus.Name = "numJessicaWisdomBonus";
            this.numJessicaWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaWisdomBonus.TabIndex = 96;
            this.numJessicaWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo70.AutoSize = true;
            this.labInfo70.ForeColor = System.Drawing.Color.White;
            this.labInfo70.Location = new System.Drawing.Point(188, 146);
            this.labInfo70.Name = "labInfo70";
            this.labInfo70.Size = new System.Drawing.Size(13, 13);
            this.labInfo70.TabIndex = 64;
            this.labInfo70.Text = "+";
            this.numJessicaResilienceBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numJessicaResilienceBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaResilienceBonus.Name = "numJessicaResilienceBonus";
            this.numJessicaResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaResilienceBonus.TabIndex = 94;
            this.numJessicaResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo68.AutoSize = true;
            this.labInfo68.ForeColor = System.Drawing.Color.White;
            this.labInfo68.Location = new System.Drawing.Point(188, 120);
            this.labInfo68.Name = "labInfo68";
            this.labInfo68.Size = new System.Drawing.Size(13, 13);
            this.labInfo68.TabIndex = 62;
            this.labInfo68.Text = "+";
            this.numJessicaAgilityBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numJessicaAgilityBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaAgilityBonus.Name = "numJessicaAgilityBonus";
            this.numJessicaAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaAgilityBonus.TabIndex = 92;
            this.numJessicaAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo66.AutoSize = true;
            this.labInfo66.ForeColor = System.Drawing.Color.White;
            this.labInfo66.Location = new System.Drawing.Point(188, 94);
            this.labInfo66.Name = "labInfo66";
            this.labInfo66.Size = new System.Drawing.Size(13, 13);
            this.labInfo66.TabIndex = 60;
            this.labInfo66.Text = "+";
            this.numJessicaStrengthBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numJessicaStrengthBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaStrengthBonus.Name = "numJessicaStrengthBonus";
            this.numJessicaStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaStrengthBonus.TabIndex = 90;
            this.numJessicaStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo64.AutoSize = true;
            this.labInfo64.ForeColor = System.Drawing.Color.White;
            this.labInfo64.Location = new System.Drawing.Point(188, 68);
            this.labInfo64.Name = "labInfo64";
            this.labInfo64.Size = new System.Drawing.Size(13, 13);
            this.labInfo64.TabIndex = 58;
            this.labInfo64.Text = "+";
            this.numJessicaMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numJessicaMPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaMPMaxBonus.Name = "numJessicaMPMaxBonus";
            this.numJessicaMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaMPMaxBonus.TabIndex = 88;
            this.numJessicaMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo62.AutoSize = true;
            this.labInfo62.ForeColor = System.Drawing.Color.White;
            this.labInfo62.Location = new System.Drawing.Point(188, 42);
            this.labInfo62.Name = "labInfo62";
            this.labInfo62.Size = new System.Drawing.Size(13, 13);
            this.labInfo62.TabIndex = 56;
            this.labInfo62.Text = "+";
            this.numJessicaHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numJessicaHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numJessicaHPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaHPMaxBonus.Name = "numJessicaHPMaxBonus";
            this.numJessicaHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numJessicaHPMaxBonus.TabIndex = 85;
            this.numJessicaHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo59.AutoSize = true;
            this.labInfo59.ForeColor = System.Drawing.Color.White;
            this.labInfo59.Location = new System.Drawing.Point(188, 16);
            this.labInfo59.Name = "labInfo59";
            this.labInfo59.Size = new System.Drawing.Size(13, 13);
            this.labInfo59.TabIndex = 54;
            this.labInfo59.Text = "+";
            this.numJessicaMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaMP.ForeColor = System.Drawing.Color.White;
            this.numJessicaMP.Location = new System.Drawing.Point(37, 40);
            this.numJessicaMP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaMP.Name = "numJessicaMP";
            this.numJessicaMP.Size = new System.Drawing.Size(61, 20);
            this.numJessicaMP.TabIndex = 86;
            this.numJessicaMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaHPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaHPMax.ForeColor = System.Drawing.Color.White;
            this.numJessicaHPMax.Location = new System.Drawing.Point(121, 14);
            this.numJessicaHPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaHPMax.Name = "numJessicaHPMax";
            this.numJessicaHPMax.Size = new System.Drawing.Size(61, 20);
            this.numJessicaHPMax.TabIndex = 84;
            this.numJessicaHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaMPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaMPMax.ForeColor = System.Drawing.Color.White;
            this.numJessicaMPMax.Location = new System.Drawing.Point(121, 40);
            this.numJessicaMPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaMPMax.Name = "numJessicaMPMax";
            this.numJessicaMPMax.Size = new System.Drawing.Size(61, 20);
            this.numJessicaMPMax.TabIndex = 87;
            this.numJessicaMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaWisdom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaWisdom.ForeColor = System.Drawing.Color.White;
            this.numJessicaWisdom.Location = new System.Drawing.Point(121, 144);
            this.numJessicaWisdom.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaWisdom.Name = "numJessicaWisdom";
            this.numJessicaWisdom.Size = new System.Drawing.Size(61, 20);
            this.numJessicaWisdom.TabIndex = 95;
            this.numJessicaWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaResilience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaResilience.ForeColor = System.Drawing.Color.White;
            this.numJessicaResilience.Location = new System.Drawing.Point(121, 118);
            this.numJessicaResilience.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaResilience.Name = "numJessicaResilience";
            this.numJessicaResilience.Size = new System.Drawing.Size(61, 20);
            this.numJessicaResilience.TabIndex = 93;
            this.numJessicaResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaAgility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaAgility.ForeColor = System.Drawing.Color.White;
            this.numJessicaAgility.Location = new System.Drawing.Point(121, 92);
            this.numJessicaAgility.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaAgility.Name = "numJessicaAgility";
            this.numJessicaAgility.Size = new System.Drawing.Size(61, 20);
            this.numJessicaAgility.TabIndex = 91;
            this.numJessicaAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaStrength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaStrength.ForeColor = System.Drawing.Color.White;
            this.numJessicaStrength.Location = new System.Drawing.Point(121, 66);
            this.numJessicaStrength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaStrength.Name = "numJessicaStrength";
            this.numJessicaStrength.Size = new System.Drawing.Size(61, 20);
            this.numJessicaStrength.TabIndex = 89;
            this.numJessicaStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaHP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaHP.ForeColor = System.Drawing.Color.White;
            this.numJessicaHP.Location = new System.Drawing.Point(37, 14);
            this.numJessicaHP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaHP.Name = "numJessicaHP";
            this.numJessicaHP.Size = new System.Drawing.Size(61, 20);
            this.numJessicaHP.TabIndex = 83;
            this.numJessicaHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo69.AutoSize = true;
            this.labInfo69.ForeColor = System.Drawing.Color.White;
            this.labInfo69.Location = new System.Drawing.Point(68, 146);
            this.labInfo69.Name = "labInfo69";
            this.labInfo69.Size = new System.Drawing.Size(48, 13);
            this.labInfo69.TabIndex = 38;
            this.labInfo69.Text = "Wisdom:";
            this.labInfo67.AutoSize = true;
            this.labInfo67.ForeColor = System.Drawing.Color.White;
            this.labInfo67.Location = new System.Drawing.Point(57, 120);
            this.labInfo67.Name = "labInfo67";
            this.labInfo67.Size = new System.Drawing.Size(59, 13);
            this.labInfo67.TabIndex = 37;
            this.labInfo67.Text = "Resilience:";
            this.labInfo65.AutoSize = true;
            this.labInfo65.ForeColor = System.Drawing.Color.White;
            this.labInfo65.Location = new System.Drawing.Point(79, 94);
            this.labInfo65.Name = "labInfo65";
            this.labInfo65.Size = new System.Drawing.Size(37, 13);
            this.labInfo65.TabIndex = 36;
            this.labInfo65.Text = "Agility:";
            this.labInfo63.AutoSize = true;
            this.labInfo63.ForeColor = System.Drawing.Color.White;
            this.labInfo63.Location = new System.Drawing.Point(66, 68);
            this.labInfo63.Name = "labInfo63";
            this.labInfo63.Size = new System.Drawing.Size(50, 13);
            this.labInfo63.TabIndex = 35;
            this.labInfo63.Text = "Strength:";
            this.labInfo61.AutoSize = true;
            this.labInfo61.ForeColor = System.Drawing.Color.White;
            this.labInfo61.Location = new System.Drawing.Point(104, 42);
            this.labInfo61.Name = "labInfo61";
            this.labInfo61.Size = new System.Drawing.Size(12, 13);
            this.labInfo61.TabIndex = 29;
            this.labInfo61.Text = "/";
            this.labInfo60.AutoSize = true;
            this.labInfo60.ForeColor = System.Drawing.Color.White;
            this.labInfo60.Location = new System.Drawing.Point(6, 42);
            this.labInfo60.Name = "labInfo60";
            this.labInfo60.Size = new System.Drawing.Size(26, 13);
            this.labInfo60.TabIndex = 28;
            this.labInfo60.Text = "MP:";
            this.labInfo58.AutoSize = true;
            this.labInfo58.ForeColor = System.Drawing.Color.White;
            this.labInfo58.Location = new System.Drawing.Point(104, 16);
            this.labInfo58.Name = "labInfo58";
            this.labInfo58.Size = new System.Drawing.Size(12, 13);
            this.labInfo58.TabIndex = 25;
            this.labInfo58.Text = "/";
            this.labInfo57.AutoSize = true;
            this.labInfo57.ForeColor = System.Drawing.Color.White;
            this.labInfo57.Location = new System.Drawing.Point(6, 16);
            this.labInfo57.Name = "labInfo57";
            this.labInfo57.Size = new System.Drawing.Size(25, 13);
            this.labInfo57.TabIndex = 24;
            this.labInfo57.Text = "HP:";
            this.groupBox14.Controls.Add(this.numJessicaExperience);
            this.groupBox14.Controls.Add(this.numJessicaLevel);
            this.groupBox14.Controls.Add(this.labInfo56);
            this.groupBox14.Controls.Add(this.labInfo55);
            this.groupBox14.Controls.Add(this.chkJessicaActive);
            this.groupBox14.ForeColor = System.Drawing.Color.White;
            this.groupBox14.Location = new System.Drawing.Point(7, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(470, 70);
            this.groupBox14.TabIndex = 80;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Miscellaneous";
            this.numJessicaExperience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaExperience.ForeColor = System.Drawing.Color.White;
            this.numJessicaExperience.Location = new System.Drawing.Point(370, 42);
            this.numJessicaExperience.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numJessicaExperience.Name = "numJessicaExperience";
            this.numJessicaExperience.Size = new System.Drawing.Size(90, 20);
            this.numJessicaExperience.TabIndex = 82;
            this.numJessicaExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numJessicaLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numJessicaLevel.ForeColor = System.Drawing.Color.White;
            this.numJessicaLevel.Location = new System.Drawing.Point(370, 16);
            this.numJessicaLevel.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numJessicaLevel.Name = "numJessicaLevel";
            this.numJessicaLevel.Size = new System.Drawing.Size(61, 20);
            this.numJessicaLevel.TabIndex = 81;
            this.numJessicaLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo56.AutoSize = true;
            this.labInfo56.ForeColor = System.Drawing.Color.White;
            this.labInfo56.Location = new System.Drawing.Point(301, 44);
            this.labInfo56.Name = "labInfo56";
            this.labInfo56.Size = new System.Drawing.Size(63, 13);
            this.labInfo56.TabIndex = 44;
            this.labInfo56.Text = "Experience:";
            this.labInfo55.AutoSize = true;
            this.labInfo55.ForeColor = System.Drawing.Color.White;
            this.labInfo55.Location = new System.Drawing.Point(328, 18);
            this.labInfo55.Name = "labInfo55";
            this.labInfo55.Size = new System.Drawing.Size(36, 13);
            this.labInfo55.TabIndex = 42;
            this.labInfo55.Text = "Level:";
            this.chkJessicaActive.AutoSize = true;
            this.chkJessicaActive.Location = new System.Drawing.Point(9, 19);
            this.chkJessicaActive.Name = "chkJessicaActive";
            this.chkJessicaActive.Size = new System.Drawing.Size(122, 17);
            this.chkJessicaActive.TabIndex = 80;
            this.chkJessicaActive.Text = "Active party member";
            this.chkJessicaActive.UseVisualStyleBackColor = true;
            this.tabAngelo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabAngelo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabAngelo.Controls.Add(this.groupBox15);
            this.tabAngelo.Controls.Add(this.groupBox16);
            this.tabAngelo.Controls.Add(this.groupBox17);
            this.tabAngelo.Location = new System.Drawing.Point(4, 22);
            this.tabAngelo.Name = "tabAngelo";
            this.tabAngelo.Size = new System.Drawing.Size(844, 510);
            this.tabAngelo.TabIndex = 4;
            this.tabAngelo.Text = "Angelo";
            this.groupBox15.Controls.Add(this.numAngeloSkillPoints);
            this.groupBox15.Controls.Add(this.numAngeloSkill0);
            this.groupBox15.Controls.Add(this.numAngeloSkill4);
            this.groupBox15.Controls.Add(this.numAngeloSkill3);
            this.groupBox15.Controls.Add(this.numAngeloSkill2);
            this.groupBox15.Controls.Add(this.numAngeloSkill1);
            this.groupBox15.Controls.Add(this.labInfo93);
            this.groupBox15.Controls.Add(this.labInfo98);
            this.groupBox15.Controls.Add(this.labInfo97);
            this.groupBox15.Controls.Add(this.labInfo96);
            this.groupBox15.Controls.Add(this.labInfo95);
            this.groupBox15.Controls.Add(this.labInfo94);
            this.groupBox15.ForeColor = System.Drawing.Color.White;
            this.groupBox15.Location = new System.Drawing.Point(289, 79);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(188, 172);
            this.groupBox15.TabIndex = 120;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Abilities";
            this.numAngeloSkillPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numAngeloSkillPoints.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkillPoints.Name = "numAngeloSkillPoints";
            this.numAngeloSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkillPoints.TabIndex = 120;
            this.numAngeloSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloSkill0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkill0.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkill0.Location = new System.Drawing.Point(117, 41);
            this.numAngeloSkill0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkill0.Name = "numAngeloSkill0";
            this.numAngeloSkill0.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkill0.TabIndex = 121;
            this.numAngeloSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloSkill4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkill4.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkill4.Location = new System.Drawing.Point(117, 145);
            this.numAngeloSkill4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkill4.Name = "numAngeloSkill4";
            this.numAngeloSkill4.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkill4.TabIndex = 125;
            this.numAngeloSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkill3.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkill3.Location = new System.Drawing.Point(117, 119);
            this.numAngeloSkill3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkill3.Name = "numAngeloSkill3";
            this.numAngeloSkill3.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkill3.TabIndex = 124;
            this.numAngeloSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloSkill2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkill2.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkill2.Location = new System.Drawing.Point(117, 93);
            this.numAngeloSkill2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkill2.Name = "numAngeloSkill2";
            this.numAngeloSkill2.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkill2.TabIndex = 123;
            this.numAngeloSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloSkill1.ForeColor = System.Drawing.Color.White;
            this.numAngeloSkill1.Location = new System.Drawing.Point(117, 67);
            this.numAngeloSkill1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloSkill1.Name = "numAngeloSkill1";
            this.numAngeloSkill1.Size = new System.Drawing.Size(61, 20);
            this.numAngeloSkill1.TabIndex = 122;
            this.numAngeloSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo93.AutoSize = true;
            this.labInfo93.ForeColor = System.Drawing.Color.White;
            this.labInfo93.Location = new System.Drawing.Point(7, 16);
            this.labInfo93.Name = "labInfo93";
            this.labInfo93.Size = new System.Drawing.Size(105, 13);
            this.labInfo93.TabIndex = 40;
            this.labInfo93.Text = "Skill points available:";
            this.labInfo98.AutoSize = true;
            this.labInfo98.ForeColor = System.Drawing.Color.White;
            this.labInfo98.Location = new System.Drawing.Point(58, 147);
            this.labInfo98.Name = "labInfo98";
            this.labInfo98.Size = new System.Drawing.Size(53, 13);
            this.labInfo98.TabIndex = 38;
            this.labInfo98.Text = "Charisma:";
            this.labInfo97.AutoSize = true;
            this.labInfo97.ForeColor = System.Drawing.Color.White;
            this.labInfo97.Location = new System.Drawing.Point(60, 121);
            this.labInfo97.Name = "labInfo97";
            this.labInfo97.Size = new System.Drawing.Size(51, 13);
            this.labInfo97.TabIndex = 37;
            this.labInfo97.Text = "Fisticuffs:";
            this.labInfo96.AutoSize = true;
            this.labInfo96.ForeColor = System.Drawing.Color.White;
            this.labInfo96.Location = new System.Drawing.Point(68, 95);
            this.labInfo96.Name = "labInfo96";
            this.labInfo96.Size = new System.Drawing.Size(43, 13);
            this.labInfo96.TabIndex = 36;
            this.labInfo96.Text = "Staves:";
            this.labInfo95.AutoSize = true;
            this.labInfo95.ForeColor = System.Drawing.Color.White;
            this.labInfo95.Location = new System.Drawing.Point(76, 69);
            this.labInfo95.Name = "labInfo95";
            this.labInfo95.Size = new System.Drawing.Size(35, 13);
            this.labInfo95.TabIndex = 35;
            this.labInfo95.Text = "Bows:";
            this.labInfo94.AutoSize = true;
            this.labInfo94.ForeColor = System.Drawing.Color.White;
            this.labInfo94.Location = new System.Drawing.Point(66, 43);
            this.labInfo94.Name = "labInfo94";
            this.labInfo94.Size = new System.Drawing.Size(45, 13);
            this.labInfo94.TabIndex = 28;
            this.labInfo94.Text = "Swords:";
            this.groupBox16.Controls.Add(this.numAngeloWisdomBonus);
            this.groupBox16.Controls.Add(this.labInfo92);
            this.groupBox16.Controls.Add(this.numAngeloResilienceBonus);
            this.groupBox16.Controls.Add(this.labInfo90);
            this.groupBox16.Controls.Add(this.numAngeloAgilityBonus);
            this.groupBox16.Controls.Add(this.labInfo88);
            this.groupBox16.Controls.Add(this.numAngeloStrengthBonus);
            this.groupBox16.Controls.Add(this.labInfo86);
            this.groupBox16.Controls.Add(this.numAngeloMPMaxBonus);
            this.groupBox16.Controls.Add(this.labInfo84);
            this.groupBox16.Controls.Add(this.numAngeloHPMaxBonus);
            this.groupBox16.Controls.Add(this.labInfo81);
            this.groupBox16.Controls.Add(this.numAngeloMP);
            this.groupBox16.Controls.Add(this.numAngeloHPMax);
            this.groupBox16.Controls.Add(this.numAngeloMPMax);
            this.groupBox16.Controls.Add(this.numAngeloWisdom);
            this.groupBox16.Controls.Add(this.numAngeloResilience);
            this.groupBox16.Controls.Add(this.numAngeloAgility);
            this.groupBox16.Controls.Add(this.numAngeloStrength);
            this.groupBox16.Controls.Add(this.numAngeloHP);
            this.groupBox16.Controls.Add(this.labInfo91);
            this.groupBox16.Controls.Add(this.labInfo89);
            this.groupBox16.Controls.Add(this.labInfo87);
            this.groupBox16.Controls.Add(this.labInfo85);
            this.groupBox16.Controls.Add(this.labInfo83);
            this.groupBox16.Controls.Add(this.labInfo82);
            this.groupBox16.Controls.Add(this.labInfo80);
            this.groupBox16.Controls.Add(this.labInfo79);
            this.groupBox16.ForeColor = System.Drawing.Color.White;
            this.groupBox16.Location = new System.Drawing.Point(7, 79);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(276, 172);
            this.groupBox16.TabIndex = 106;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Attributes";
            this.numAngeloWisdomBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numAngeloWisdomBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloWisdomBonus.Name = "numAngeloWisdomBonus";
            this.numAngeloWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloWisdomBonus.TabIndex = 119;
            this.numAngeloWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo92.AutoSize = true;
            this.labInfo92.ForeColor = System.Drawing.Color.White;
            this.labInfo92.Location = new System.Drawing.Point(188, 146);
            this.labInfo92.Name = "labInfo92";
            this.labInfo92.Size = new System.Drawing.Size(13, 13);
            this.labInfo92.TabIndex = 64;
            this.labInfo92.Text = "+";
            this.numAngeloResilienceBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numAngeloResilienceBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloResilienceBonus.Name = "numAngeloResilienceBonus";
            this.numAngeloResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloResilienceBonus.TabIndex = 117;
            this.numAngeloResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo90.AutoSize = true;
            this.labInfo90.ForeColor = System.Drawing.Color.White;
            this.labInfo90.Location = new System.Drawing.Point(188, 120);
            this.labInfo90.Name = "labInfo90";
            this.labInfo90.Size = new System.Drawing.Size(13, 13);
            this.labInfo90.TabIndex = 62;
            this.labInfo90.Text = "+";
            this.numAngeloAgilityBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numAngeloAgilityBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloAgilityBonus.Name = "numAngeloAgilityBonus";
            this.numAngeloAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloAgilityBonus.TabIndex = 115;
            this.numAngeloAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo88.AutoSize = true;
            this.labInfo88.ForeColor = System.Drawing.Color.White;
            this.labInfo88.Location = new System.Drawing.Point(188, 94);
            this.labInfo88.Name = "labInfo88";
            this.labInfo88.Size = new System.Drawing.Size(13, 13);
            this.labInfo88.TabIndex = 60;
            this.labInfo88.Text = "+";
            this.numAngeloStrengthBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numAngeloStrengthBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloStrengthBonus.Name = "numAngeloStrengthBonus";
            this.numAngeloStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloStrengthBonus.TabIndex = 113;
            this.numAngeloStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo86.AutoSize = true;
            this.labInfo86.ForeColor = System.Drawing.Color.White;
            this.labInfo86.Location = new System.Drawing.Point(188, 68);
            this.labInfo86.Name = "labInfo86";
            this.labInfo86.Size = new System.Drawing.Size(13, 13);
            this.labInfo86.TabIndex = 58;
            this.labInfo86.Text = "+";
            this.numAngeloMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numAngeloMPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloMPMaxBonus.Name = "numAngeloMPMaxBonus";
            this.numAngeloMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloMPMaxBonus.TabIndex = 111;
            this.numAngeloMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo84.AutoSize = true;
            this.labInfo84.ForeColor = System.Drawing.Color.White;
            this.labInfo84.Location = new System.Drawing.Point(188, 42);
            this.labInfo84.Name = "labInfo84";
            this.labInfo84.Size = new System.Drawing.Size(13, 13);
            this.labInfo84.TabIndex = 56;
            this.labInfo84.Text = "+";
            this.numAngeloHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numAngeloHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numAngeloHPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloHPMaxBonus.Name = "numAngeloHPMaxBonus";
            this.numAngeloHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numAngeloHPMaxBonus.TabIndex = 108;
            this.numAngeloHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo81.AutoSize = true;
            this.labInfo81.ForeColor = System.Drawing.Color.White;
            this.labInfo81.Location = new System.Drawing.Point(188, 16);
            this.labInfo81.Name = "labInfo81";
            this.labInfo81.Size = new System.Drawing.Size(13, 13);
            this.labInfo81.TabIndex = 54;
            this.labInfo81.Text = "+";
            this.numAngeloMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloMP.ForeColor = System.Drawing.Color.White;
            this.numAngeloMP.Location = new System.Drawing.Point(37, 40);
            this.numAngeloMP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloMP.Name = "numAngeloMP";
            this.numAngeloMP.Size = new System.Drawing.Size(61, 20);
            this.numAngeloMP.TabIndex = 109;
            this.numAngeloMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloHPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloHPMax.ForeColor = System.Drawing.Color.White;
            this.numAngeloHPMax.Location = new System.Drawing.Point(121, 14);
            this.numAngeloHPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloHPMax.Name = "numAngeloHPMax";
            this.numAngeloHPMax.Size = new System.Drawing.Size(61, 20);
            this.numAngeloHPMax.TabIndex = 107;
            this.numAngeloHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloMPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloMPMax.ForeColor = System.Drawing.Color.White;
            this.numAngeloMPMax.Location = new System.Drawing.Point(121, 40);
            this.numAngeloMPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloMPMax.Name = "numAngeloMPMax";
            this.numAngeloMPMax.Size = new System.Drawing.Size(61, 20);
            this.numAngeloMPMax.TabIndex = 110;
            this.numAngeloMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloWisdom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloWisdom.ForeColor = System.Drawing.Color.White;
            this.numAngeloWisdom.Location = new System.Drawing.Point(121, 144);
            this.numAngeloWisdom.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloWisdom.Name = "numAngeloWisdom";
            this.numAngeloWisdom.Size = new System.Drawing.Size(61, 20);
            this.numAngeloWisdom.TabIndex = 118;
            this.numAngeloWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloResilience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloResilience.ForeColor = System.Drawing.Color.White;
            this.numAngeloResilience.Location = new System.Drawing.Point(121, 118);
            this.numAngeloResilience.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloResilience.Name = "numAngeloResilience";
            this.numAngeloResilience.Size = new System.Drawing.Size(61, 20);
            this.numAngeloResilience.TabIndex = 116;
            this.numAngeloResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloAgility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloAgility.ForeColor = System.Drawing.Color.White;
            this.numAngeloAgility.Location = new System.Drawing.Point(121, 92);
            this.numAngeloAgility.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloAgility.Name = "numAngeloAgility";
            this.numAngeloAgility.Size = new System.Drawing.Size(61, 20);
            this.numAngeloAgility.TabIndex = 114;
            this.numAngeloAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloStrength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloStrength.ForeColor = System.Drawing.Color.White;
            this.numAngeloStrength.Location = new System.Drawing.Point(121, 66);
            this.numAngeloStrength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloStrength.Name = "numAngeloStrength";
            this.numAngeloStrength.Size = new System.Drawing.Size(61, 20);
            this.numAngeloStrength.TabIndex = 112;
            this.numAngeloStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloHP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloHP.ForeColor = System.Drawing.Color.White;
            this.numAngeloHP.Location = new System.Drawing.Point(37, 14);
            this.numAngeloHP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloHP.Name = "numAngeloHP";
            this.numAngeloHP.Size = new System.Drawing.Size(61, 20);
            this.numAngeloHP.TabIndex = 106;
            this.numAngeloHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo91.AutoSize = true;
            this.labInfo91.ForeColor = System.Drawing.Color.White;
            this.labInfo91.Location = new System.Drawing.Point(68, 146);
            this.labInfo91.Name = "labInfo91";
            this.labInfo91.Size = new System.Drawing.Size(48, 13);
            this.labInfo91.TabIndex = 38;
            this.labInfo91.Text = "Wisdom:";
            this.labInfo89.AutoSize = true;
            this.labInfo89.ForeColor = System.Drawing.Color.White;
            this.labInfo89.Location = new System.Drawing.Point(57, 120);
            this.labInfo89.Name = "labInfo89";
            this.labInfo89.Size = new System.Drawing.Size(59, 13);
            this.labInfo89.TabIndex = 37;
            this.labInfo89.Text = "Resilience:";
            this.labInfo87.AutoSize = true;
            this.labInfo87.ForeColor = System.Drawing.Color.White;
            this.labInfo87.Location = new System.Drawing.Point(79, 94);
            this.labInfo87.Name = "labInfo87";
            this.labInfo87.Size = new System.Drawing.Size(37, 13);
            this.labInfo87.TabIndex = 36;
            this.labInfo87.Text = "Agility:";
            this.labInfo85.AutoSize = true;
            this.labInfo85.ForeColor = System.Drawing.Color.White;
            this.labInfo85.Location = new System.Drawing.Point(66, 68);
            this.labInfo85.Name = "labInfo85";
            this.labInfo85.Size = new System.Drawing.Size(50, 13);
            this.labInfo85.TabIndex = 35;
            this.labInfo85.Text = "Strength:";
            this.labInfo83.AutoSize = true;
            this.labInfo83.ForeColor = System.Drawing.Color.White;
            this.labInfo83.Location = new System.Drawing.Point(104, 42);
            this.labInfo83.Name = "labInfo83";
            this.labInfo83.Size = new System.Drawing.Size(12, 13);
            this.labInfo83.TabIndex = 29;
            this.labInfo83.Text = "/";
            this.labInfo82.AutoSize = true;
            this.labInfo82.ForeColor = System.Drawing.Color.White;
            this.labInfo82.Location = new System.Drawing.Point(6, 42);
            this.labInfo82.Name = "labInfo82";
            this.labInfo82.Size = new System.Drawing.Size(26, 13);
            this.labInfo82.TabIndex = 28;
            this.labInfo82.Text = "MP:";
            this.labInfo80.AutoSize = true;
            this.labInfo80.ForeColor = System.Drawing.Color.White;
            this.labInfo80.Location = new System.Drawing.Point(104, 16);
            this.labInfo80.Name = "labInfo80";
            this.labInfo80.Size = new System.Drawing.Size(12, 13);
            this.labInfo80.TabIndex = 25;
            this.labInfo80.Text = "/";
            this.labInfo79.AutoSize = true;
            this.labInfo79.ForeColor = System.Drawing.Color.White;
            this.labInfo79.Location = new System.Drawing.Point(6, 16);
            this.labInfo79.Name = "labInfo79";
            this.labInfo79.Size = new System.Drawing.Size(25, 13);
            this.labInfo79.TabIndex = 24;
            this.labInfo79.Text = "HP:";
            this.groupBox17.Controls.Add(this.numAngeloExperience);
            this.groupBox17.Controls.Add(this.numAngeloLevel);
            this.groupBox17.Controls.Add(this.labInfo78);
            this.groupBox17.Controls.Add(this.labInfo77);
            this.groupBox17.Controls.Add(this.chkAngeloActive);
            this.groupBox17.ForeColor = System.Drawing.Color.White;
            this.groupBox17.Location = new System.Drawing.Point(7, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(470, 70);
            this.groupBox17.TabIndex = 103;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Miscellaneous";
            this.numAngeloExperience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloExperience.ForeColor = System.Drawing.Color.White;
            this.numAngeloExperience.Location = new System.Drawing.Point(370, 42);
            this.numAngeloExperience.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numAngeloExperience.Name = "numAngeloExperience";
            this.numAngeloExperience.Size = new System.Drawing.Size(90, 20);
            this.numAngeloExperience.TabIndex = 105;
            this.numAngeloExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numAngeloLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numAngeloLevel.ForeColor = System.Drawing.Color.White;
            this.numAngeloLevel.Location = new System.Drawing.Point(370, 16);
            this.numAngeloLevel.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numAngeloLevel.Name = "numAngeloLevel";
            this.numAngeloLevel.Size = new System.Drawing.Size(61, 20);
            this.numAngeloLevel.TabIndex = 104;
            this.numAngeloLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo78.AutoSize = true;
            this.labInfo78.ForeColor = System.Drawing.Color.White;
            this.labInfo78.Location = new System.Drawing.Point(301, 44);
            this.labInfo78.Name = "labInfo78";
            this.labInfo78.Size = new System.Drawing.Size(63, 13);
            this.labInfo78.TabIndex = 44;
            this.labInfo78.Text = "Experience:";
            this.labInfo77.AutoSize = true;
            this.labInfo77.ForeColor = System.Drawing.Color.White;
            this.labInfo77.Location = new System.Drawing.Point(328, 18);
            this.labInfo77.Name = "labInfo77";
            this.labInfo77.Size = new System.Drawing.Size(36, 13);
            this.labInfo77.TabIndex = 42;
            this.labInfo77.Text = "Level:";
            this.chkAngeloActive.AutoSize = true;
            this.chkAngeloActive.Location = new System.Drawing.Point(9, 19);
            this.chkAngeloActive.Name = "chkAngeloActive";
            this.chkAngeloActive.Size = new System.Drawing.Size(122, 17);
            this.chkAngeloActive.TabIndex = 103;
            this.chkAngeloActive.Text = "Active party member";
            this.chkAngeloActive.UseVisualStyleBackColor = true;
            this.tabRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabRed.Controls.Add(this.groupBox18);
            this.tabRed.Controls.Add(this.groupBox19);
            this.tabRed.Controls.Add(this.groupBox20);
            this.tabRed.Location = new System.Drawing.Point(4, 22);
            this.tabRed.Name = "tabRed";
            this.tabRed.Size = new System.Drawing.Size(844, 510);
            this.tabRed.TabIndex = 5;
            this.tabRed.Text = "Red";
            this.groupBox18.Controls.Add(this.numRedSkillPoints);
            this.groupBox18.Controls.Add(this.numRedSkill0);
            this.groupBox18.Controls.Add(this.numRedSkill4);
            this.groupBox18.Controls.Add(this.numRedSkill3);
            this.groupBox18.Controls.Add(this.numRedSkill2);
            this.groupBox18.Controls.Add(this.numRedSkill1);
            this.groupBox18.Controls.Add(this.labInfo115);
            this.groupBox18.Controls.Add(this.labInfo120);
            this.groupBox18.Controls.Add(this.labInfo119);
            this.groupBox18.Controls.Add(this.labInfo118);
            this.groupBox18.Controls.Add(this.labInfo117);
            this.groupBox18.Controls.Add(this.labInfo116);
            this.groupBox18.ForeColor = System.Drawing.Color.White;
            this.groupBox18.Location = new System.Drawing.Point(289, 79);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(188, 172);
            this.groupBox18.TabIndex = 143;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Abilities";
            this.numRedSkillPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkillPoints.ForeColor = System.Drawing.Color.White;
            this.numRedSkillPoints.Location = new System.Drawing.Point(117, 14);
            this.numRedSkillPoints.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkillPoints.Name = "numRedSkillPoints";
            this.numRedSkillPoints.Size = new System.Drawing.Size(61, 20);
            this.numRedSkillPoints.TabIndex = 143;
            this.numRedSkillPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedSkill0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkill0.ForeColor = System.Drawing.Color.White;
            this.numRedSkill0.Location = new System.Drawing.Point(117, 41);
            this.numRedSkill0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkill0.Name = "numRedSkill0";
            this.numRedSkill0.Size = new System.Drawing.Size(61, 20);
            this.numRedSkill0.TabIndex = 144;
            this.numRedSkill0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedSkill4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkill4.ForeColor = System.Drawing.Color.White;
            this.numRedSkill4.Location = new System.Drawing.Point(117, 145);
            this.numRedSkill4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkill4.Name = "numRedSkill4";
            this.numRedSkill4.Size = new System.Drawing.Size(61, 20);
            this.numRedSkill4.TabIndex = 148;
            this.numRedSkill4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkill3.ForeColor = System.Drawing.Color.White;
            this.numRedSkill3.Location = new System.Drawing.Point(117, 119);
            this.numRedSkill3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkill3.Name = "numRedSkill3";
            this.numRedSkill3.Size = new System.Drawing.Size(61, 20);
            this.numRedSkill3.TabIndex = 147;
            this.numRedSkill3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedSkill2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkill2.ForeColor = System.Drawing.Color.White;
            this.numRedSkill2.Location = new System.Drawing.Point(117, 93);
            this.numRedSkill2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkill2.Name = "numRedSkill2";
            this.numRedSkill2.Size = new System.Drawing.Size(61, 20);
            this.numRedSkill2.TabIndex = 146;
            this.numRedSkill2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedSkill1.ForeColor = System.Drawing.Color.White;
            this.numRedSkill1.Location = new System.Drawing.Point(117, 67);
            this.numRedSkill1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedSkill1.Name = "numRedSkill1";
            this.numRedSkill1.Size = new System.Drawing.Size(61, 20);
            this.numRedSkill1.TabIndex = 145;
            this.numRedSkill1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo115.AutoSize = true;
            this.labInfo115.ForeColor = System.Drawing.Color.White;
            this.labInfo115.Location = new System.Drawing.Point(7, 16);
            this.labInfo115.Name = "labInfo115";
            this.labInfo115.Size = new System.Drawing.Size(105, 13);
            this.labInfo115.TabIndex = 40;
            this.labInfo115.Text = "Skill points available:";
            this.labInfo120.AutoSize = true;
            this.labInfo120.ForeColor = System.Drawing.Color.White;
            this.labInfo120.Location = new System.Drawing.Point(62, 147);
            this.labInfo120.Name = "labInfo120";
            this.labInfo120.Size = new System.Drawing.Size(49, 13);
            this.labInfo120.TabIndex = 38;
            this.labInfo120.Text = "Roguery:";
            this.labInfo119.AutoSize = true;
            this.labInfo119.ForeColor = System.Drawing.Color.White;
            this.labInfo119.Location = new System.Drawing.Point(60, 121);
            this.labInfo119.Name = "labInfo119";
            this.labInfo119.Size = new System.Drawing.Size(51, 13);
            this.labInfo119.TabIndex = 37;
            this.labInfo119.Text = "Fisticuffs:";
            this.labInfo118.AutoSize = true;
            this.labInfo118.ForeColor = System.Drawing.Color.White;
            this.labInfo118.Location = new System.Drawing.Point(69, 95);
            this.labInfo118.Name = "labInfo118";
            this.labInfo118.Size = new System.Drawing.Size(42, 13);
            this.labInfo118.TabIndex = 36;
            this.labInfo118.Text = "Knives:";
            this.labInfo117.AutoSize = true;
            this.labInfo117.ForeColor = System.Drawing.Color.White;
            this.labInfo117.Location = new System.Drawing.Point(71, 69);
            this.labInfo117.Name = "labInfo117";
            this.labInfo117.Size = new System.Drawing.Size(40, 13);
            this.labInfo117.TabIndex = 35;
            this.labInfo117.Text = "Whips:";
            this.labInfo116.AutoSize = true;
            this.labInfo116.ForeColor = System.Drawing.Color.White;
            this.labInfo116.Location = new System.Drawing.Point(78, 43);
            this.labInfo116.Name = "labInfo116";
            this.labInfo116.Size = new System.Drawing.Size(33, 13);
            this.labInfo116.TabIndex = 28;
            this.labInfo116.Text = "Fans:";
            this.groupBox19.Controls.Add(this.numRedWisdomBonus);
            this.groupBox19.Controls.Add(this.labInfo114);
            this.groupBox19.Controls.Add(this.numRedResilienceBonus);
            this.groupBox19.Controls.Add(this.labInfo112);
            this.groupBox19.Controls.Add(this.numRedAgilityBonus);
            this.groupBox19.Controls.Add(this.labInfo110);
            this.groupBox19.Controls.Add(this.numRedStrengthBonus);
            this.groupBox19.Controls.Add(this.labInfo108);
            this.groupBox19.Controls.Add(this.numRedMPMaxBonus);
            this.groupBox19.Controls.Add(this.labInfo106);
            this.groupBox19.Controls.Add(this.numRedHPMaxBonus);
            this.groupBox19.Controls.Add(this.labInfo103);
            this.groupBox19.Controls.Add(this.numRedMP);
            this.groupBox19.Controls.Add(this.numRedHPMax);
            this.groupBox19.Controls.Add(this.numRedMPMax);
            this.groupBox19.Controls.Add(this.numRedWisdom);
            this.groupBox19.Controls.Add(this.numRedResilience);
            this.groupBox19.Controls.Add(this.numRedAgility);
            this.groupBox19.Controls.Add(this.numRedStrength);
            this.groupBox19.Controls.Add(this.numRedHP);
            this.groupBox19.Controls.Add(this.labInfo113);
            this.groupBox19.Controls.Add(this.labInfo111);
            this.groupBox19.Controls.Add(this.labInfo109);
            this.groupBox19.Controls.Add(this.labInfo107);
            this.groupBox19.Controls.Add(this.labInfo105);
            this.groupBox19.Controls.Add(this.labInfo104);
            this.groupBox19.Controls.Add(this.labInfo102);
            this.groupBox19.Controls.Add(this.labInfo101);
            this.groupBox19.ForeColor = System.Drawing.Color.White;
            this.groupBox19.Location = new System.Drawing.Point(7, 79);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(276, 172);
            this.groupBox19.TabIndex = 129;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Attributes";
            this.numRedWisdomBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedWisdomBonus.ForeColor = System.Drawing.Color.White;
            this.numRedWisdomBonus.Location = new System.Drawing.Point(207, 144);
            this.numRedWisdomBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedWisdomBonus.Name = "numRedWisdomBonus";
            this.numRedWisdomBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedWisdomBonus.TabIndex = 142;
            this.numRedWisdomBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo114.AutoSize = true;
            this.labInfo114.ForeColor = System.Drawing.Color.White;
            this.labInfo114.Location = new System.Drawing.Point(188, 146);
            this.labInfo114.Name = "labInfo114";
            this.labInfo114.Size = new System.Drawing.Size(13, 13);
            this.labInfo114.TabIndex = 64;
            this.labInfo114.Text = "+";
            this.numRedResilienceBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedResilienceBonus.ForeColor = System.Drawing.Color.White;
            this.numRedResilienceBonus.Location = new System.Drawing.Point(207, 118);
            this.numRedResilienceBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedResilienceBonus.Name = "numRedResilienceBonus";
            this.numRedResilienceBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedResilienceBonus.TabIndex = 140;
            this.numRedResilienceBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo112.AutoSize = true;
            this.labInfo112.ForeColor = System.Drawing.Color.White;
            this.labInfo112.Location = new System.Drawing.Point(188, 120);
            this.labInfo112.Name = "labInfo112";
            this.labInfo112.Size = new System.Drawing.Size(13, 13);
            this.labInfo112.TabIndex = 62;
            this.labInfo112.Text = "+";
            this.numRedAgilityBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedAgilityBonus.ForeColor = System.Drawing.Color.White;
            this.numRedAgilityBonus.Location = new System.Drawing.Point(207, 92);
            this.numRedAgilityBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedAgilityBonus.Name = "numRedAgilityBonus";
            this.numRedAgilityBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedAgilityBonus.TabIndex = 138;
            this.numRedAgilityBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo110.AutoSize = true;
            this.labInfo110.ForeColor = System.Drawing.Color.White;
            this.labInfo110.Location = new System.Drawing.Point(188, 94);
            this.labInfo110.Name = "labInfo110";
            this.labInfo110.Size = new System.Drawing.Size(13, 13);
            this.labInfo110.TabIndex = 60;
            this.labInfo110.Text = "+";
            this.numRedStrengthBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedStrengthBonus.ForeColor = System.Drawing.Color.White;
            this.numRedStrengthBonus.Location = new System.Drawing.Point(207, 66);
            this.numRedStrengthBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedStrengthBonus.Name = "numRedStrengthBonus";
            this.numRedStrengthBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedStrengthBonus.TabIndex = 136;
            this.numRedStrengthBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo108.AutoSize = true;
            this.labInfo108.ForeColor = System.Drawing.Color.White;
            this.labInfo108.Location = new System.Drawing.Point(188, 68);
            this.labInfo108.Name = "labInfo108";
            this.labInfo108.Size = new System.Drawing.Size(13, 13);
            this.labInfo108.TabIndex = 58;
            this.labInfo108.Text = "+";
            this.numRedMPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedMPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numRedMPMaxBonus.Location = new System.Drawing.Point(207, 40);
            this.numRedMPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedMPMaxBonus.Name = "numRedMPMaxBonus";
            this.numRedMPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedMPMaxBonus.TabIndex = 134;
            this.numRedMPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo106.AutoSize = true;
            this.labInfo106.ForeColor = System.Drawing.Color.White;
            this.labInfo106.Location = new System.Drawing.Point(188, 42);
            this.labInfo106.Name = "labInfo106";
            this.labInfo106.Size = new System.Drawing.Size(13, 13);
            this.labInfo106.TabIndex = 56;
            this.labInfo106.Text = "+";
            this.numRedHPMaxBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedHPMaxBonus.ForeColor = System.Drawing.Color.White;
            this.numRedHPMaxBonus.Location = new System.Drawing.Point(207, 14);
            this.numRedHPMaxBonus.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedHPMaxBonus.Name = "numRedHPMaxBonus";
            this.numRedHPMaxBonus.Size = new System.Drawing.Size(61, 20);
            this.numRedHPMaxBonus.TabIndex = 131;
            this.numRedHPMaxBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo103.AutoSize = true;
            this.labInfo103.ForeColor = System.Drawing.Color.White;
            this.labInfo103.Location = new System.Drawing.Point(188, 16);
            this.labInfo103.Name = "labInfo103";
            this.labInfo103.Size = new System.Drawing.Size(13, 13);
            this.labInfo103.TabIndex = 54;
            this.labInfo103.Text = "+";
            this.numRedMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedMP.ForeColor = System.Drawing.Color.White;
            this.numRedMP.Location = new System.Drawing.Point(37, 40);
            this.numRedMP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedMP.Name = "numRedMP";
            this.numRedMP.Size = new System.Drawing.Size(61, 20);
            this.numRedMP.TabIndex = 132;
            this.numRedMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedHPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedHPMax.ForeColor = System.Drawing.Color.White;
            this.numRedHPMax.Location = new System.Drawing.Point(121, 14);
            this.numRedHPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedHPMax.Name = "numRedHPMax";
            this.numRedHPMax.Size = new System.Drawing.Size(61, 20);
            this.numRedHPMax.TabIndex = 130;
            this.numRedHPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedMPMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedMPMax.ForeColor = System.Drawing.Color.White;
            this.numRedMPMax.Location = new System.Drawing.Point(121, 40);
            this.numRedMPMax.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedMPMax.Name = "numRedMPMax";
            this.numRedMPMax.Size = new System.Drawing.Size(61, 20);
            this.numRedMPMax.TabIndex = 133;
            this.numRedMPMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedWisdom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedWisdom.ForeColor = System.Drawing.Color.White;
            this.numRedWisdom.Location = new System.Drawing.Point(121, 144);
            this.numRedWisdom.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedWisdom.Name = "numRedWisdom";
            this.numRedWisdom.Size = new System.Drawing.Size(61, 20);
            this.numRedWisdom.TabIndex = 141;
            this.numRedWisdom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedResilience.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedResilience.ForeColor = System.Drawing.Color.White;
            this.numRedResilience.Location = new System.Drawing.Point(121, 118);
            this.numRedResilience.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedResilience.Name = "numRedResilience";
            this.numRedResilience.Size = new System.Drawing.Size(61, 20);
            this.numRedResilience.TabIndex = 139;
            this.numRedResilience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedAgility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedAgility.ForeColor = System.Drawing.Color.White;
            this.numRedAgility.Location = new System.Drawing.Point(121, 92);
            this.numRedAgility.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedAgility.Name = "numRedAgility";
            this.numRedAgility.Size = new System.Drawing.Size(61, 20);
            this.numRedAgility.TabIndex = 137;
            this.numRedAgility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedStrength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedStrength.ForeColor = System.Drawing.Color.White;
            this.numRedStrength.Location = new System.Drawing.Point(121, 66);
            this.numRedStrength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedStrength.Name = "numRedStrength";
            this.numRedStrength.Size = new System.Drawing.Size(61, 20);
            this.numRedStrength.TabIndex = 135;
            this.numRedStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numRedHP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numRedHP.ForeColor = System.Drawing.Color.White;
            this.numRedHP.Location = new System.Drawing.Point(37, 14);
            this.numRedHP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numRedHP.Name = "numRedHP";
            this.numRedHP.Size = new System.Drawing.Size(61, 20);
            this.numRedHP.TabIndex = 129;
            this.numRedHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labInfo113.AutoSize = true;
            this.labInfo113.ForeColor = System.Drawing.Color.White;
            this.labInfo113.Location = new System.Drawing.Point(68, 146);
            this.labInfo113.Name = "labInfo113";
            this.labInfo113.Size = new System.Drawing.Size(48, 13);
            this.labInfo113.TabIndex = 38;
            this.labInfo113.Text = "Wisdom:";
            this.labInfo111.AutoSize = true;
            this.labInfo111.ForeColor = System.Drawing.Color.White;
        }
    }
}
