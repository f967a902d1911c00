using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public partial class frmMain
    {
        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.tsmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.groLocation = new System.Windows.Forms.GroupBox();
            this.numCoordinatesZ = new System.Windows.Forms.NumericUpDown();
            this.numCoordinatesY = new System.Windows.Forms.NumericUpDown();
            this.numCoordinatesX = new System.Windows.Forms.NumericUpDown();
            this.labInfo7 = new System.Windows.Forms.Label();
            this.labInfo6 = new System.Windows.Forms.Label();
            this.labInfo5 = new System.Windows.Forms.Label();
            this.labInfo4 = new System.Windows.Forms.Label();
            this.labInfo3 = new System.Windows.Forms.Label();
            this.txtLocationName = new System.Windows.Forms.TextBox();
            this.numLocationID = new System.Windows.Forms.NumericUpDown();
            this.groCredit = new System.Windows.Forms.GroupBox();
            this.numCasinoTokens = new System.Windows.Forms.NumericUpDown();
            this.numGold = new System.Windows.Forms.NumericUpDown();
            this.labInfo2 = new System.Windows.Forms.Label();
            this.labInfo1 = new System.Windows.Forms.Label();
            this.groAlchemy = new System.Windows.Forms.GroupBox();
            this.radAlchemy2 = new System.Windows.Forms.RadioButton();
            this.radAlchemy1 = new System.Windows.Forms.RadioButton();
            this.radAlchemy0 = new System.Windows.Forms.RadioButton();
            this.tabBag = new System.Windows.Forms.TabPage();
            this.groItemBrowser = new System.Windows.Forms.GroupBox();
            this.butItemCopyAll = new System.Windows.Forms.Button();
            this.butItemCopy = new System.Windows.Forms.Button();
            this.labInfo9 = new System.Windows.Forms.Label();
            this.comSort = new System.Windows.Forms.ComboBox();
            this.comType = new System.Windows.Forms.ComboBox();
            this.chkItemMorrie = new System.Windows.Forms.CheckBox();
            this.chkItemRed = new System.Windows.Forms.CheckBox();
            this.chkItemAngelo = new System.Windows.Forms.CheckBox();
            this.chkItemJessica = new System.Windows.Forms.CheckBox();
            this.labBrowserItemDescription = new System.Windows.Forms.Label();
            this.chkItemYangus = new System.Windows.Forms.CheckBox();
            this.chkItemHero = new System.Windows.Forms.CheckBox();
            this.labBrowserItemDetails = new System.Windows.Forms.Label();
            this.chkItemExclusive = new System.Windows.Forms.CheckBox();
            this.chkItemDLC = new System.Windows.Forms.CheckBox();
            this.lstItemBrowser = new System.Windows.Forms.ListBox();
            this.groBag = new System.Windows.Forms.GroupBox();
            this.numBagQuantity = new System.Windows.Forms.NumericUpDown();
            this.butBagRemove = new System.Windows.Forms.Button();
            this.labBagItemDescription = new System.Windows.Forms.Label();
            this.labBagItemDetails = new System.Windows.Forms.Label();
            this.lstBag = new System.Windows.Forms.ListBox();
            this.labInfo8 = new System.Windows.Forms.Label();
            this.butBagClear = new System.Windows.Forms.Button();
            this.tabHero = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.numHeroSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numHeroSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numHeroSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numHeroSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numHeroSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numHeroSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo27 = new System.Windows.Forms.Label();
            this.labInfo32 = new System.Windows.Forms.Label();
            this.labInfo31 = new System.Windows.Forms.Label();
            this.labInfo30 = new System.Windows.Forms.Label();
            this.labInfo29 = new System.Windows.Forms.Label();
            this.labInfo28 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.numHeroWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo26 = new System.Windows.Forms.Label();
            this.numHeroResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo24 = new System.Windows.Forms.Label();
            this.numHeroAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo22 = new System.Windows.Forms.Label();
            this.numHeroStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo20 = new System.Windows.Forms.Label();
            this.numHeroMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo18 = new System.Windows.Forms.Label();
            this.numHeroHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo15 = new System.Windows.Forms.Label();
            this.numHeroMP = new System.Windows.Forms.NumericUpDown();
            this.numHeroHPMax = new System.Windows.Forms.NumericUpDown();
            this.numHeroMPMax = new System.Windows.Forms.NumericUpDown();
            this.numHeroWisdom = new System.Windows.Forms.NumericUpDown();
            this.numHeroResilience = new System.Windows.Forms.NumericUpDown();
            this.numHeroAgility = new System.Windows.Forms.NumericUpDown();
            this.numHeroStrength = new System.Windows.Forms.NumericUpDown();
            this.numHeroHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo25 = new System.Windows.Forms.Label();
            this.labInfo23 = new System.Windows.Forms.Label();
            this.labInfo21 = new System.Windows.Forms.Label();
            this.labInfo19 = new System.Windows.Forms.Label();
            this.labInfo17 = new System.Windows.Forms.Label();
            this.labInfo16 = new System.Windows.Forms.Label();
            this.labInfo14 = new System.Windows.Forms.Label();
            this.labInfo13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numHeroExperience = new System.Windows.Forms.NumericUpDown();
            this.numHeroLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo12 = new System.Windows.Forms.Label();
            this.labInfo10 = new System.Windows.Forms.Label();
            this.chkHeroActive = new System.Windows.Forms.CheckBox();
            this.labInfo11 = new System.Windows.Forms.Label();
            this.txtHeroName = new System.Windows.Forms.TextBox();
            this.tabYangus = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.numYangusSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numYangusSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numYangusSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numYangusSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numYangusSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numYangusSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo49 = new System.Windows.Forms.Label();
            this.labInfo54 = new System.Windows.Forms.Label();
            this.labInfo53 = new System.Windows.Forms.Label();
            this.labInfo52 = new System.Windows.Forms.Label();
            this.labInfo51 = new System.Windows.Forms.Label();
            this.labInfo50 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.numYangusWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo48 = new System.Windows.Forms.Label();
            this.numYangusResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo46 = new System.Windows.Forms.Label();
            this.numYangusAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo44 = new System.Windows.Forms.Label();
            this.numYangusStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo42 = new System.Windows.Forms.Label();
            this.numYangusMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo40 = new System.Windows.Forms.Label();
            this.numYangusHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo37 = new System.Windows.Forms.Label();
            this.numYangusMP = new System.Windows.Forms.NumericUpDown();
            this.numYangusHPMax = new System.Windows.Forms.NumericUpDown();
            this.numYangusMPMax = new System.Windows.Forms.NumericUpDown();
            this.numYangusWisdom = new System.Windows.Forms.NumericUpDown();
            this.numYangusResilience = new System.Windows.Forms.NumericUpDown();
            this.numYangusAgility = new System.Windows.Forms.NumericUpDown();
            this.numYangusStrength = new System.Windows.Forms.NumericUpDown();
            this.numYangusHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo47 = new System.Windows.Forms.Label();
            this.labInfo45 = new System.Windows.Forms.Label();
            this.labInfo43 = new System.Windows.Forms.Label();
            this.labInfo41 = new System.Windows.Forms.Label();
            this.labInfo39 = new System.Windows.Forms.Label();
            this.labInfo38 = new System.Windows.Forms.Label();
            this.labInfo36 = new System.Windows.Forms.Label();
            this.labInfo35 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.numYangusExperience = new System.Windows.Forms.NumericUpDown();
            this.numYangusLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo34 = new System.Windows.Forms.Label();
            this.labInfo33 = new System.Windows.Forms.Label();
            this.chkYangusActive = new System.Windows.Forms.CheckBox();
            this.tabJessica = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.numJessicaSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numJessicaSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numJessicaSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numJessicaSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numJessicaSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numJessicaSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo71 = new System.Windows.Forms.Label();
            this.labInfo76 = new System.Windows.Forms.Label();
            this.labInfo75 = new System.Windows.Forms.Label();
            this.labInfo74 = new System.Windows.Forms.Label();
            this.labInfo73 = new System.Windows.Forms.Label();
            this.labInfo72 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.numJessicaWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo70 = new System.Windows.Forms.Label();
            this.numJessicaResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo68 = new System.Windows.Forms.Label();
            this.numJessicaAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo66 = new System.Windows.Forms.Label();
            this.numJessicaStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo64 = new System.Windows.Forms.Label();
            this.numJessicaMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo62 = new System.Windows.Forms.Label();
            this.numJessicaHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo59 = new System.Windows.Forms.Label();
            this.numJessicaMP = new System.Windows.Forms.NumericUpDown();
            this.numJessicaHPMax = new System.Windows.Forms.NumericUpDown();
            this.numJessicaMPMax = new System.Windows.Forms.NumericUpDown();
            this.numJessicaWisdom = new System.Windows.Forms.NumericUpDown();
            this.numJessicaResilience = new System.Windows.Forms.NumericUpDown();
            this.numJessicaAgility = new System.Windows.Forms.NumericUpDown();
            this.numJessicaStrength = new System.Windows.Forms.NumericUpDown();
            this.numJessicaHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo69 = new System.Windows.Forms.Label();
            this.labInfo67 = new System.Windows.Forms.Label();
            this.labInfo65 = new System.Windows.Forms.Label();
            this.labInfo63 = new System.Windows.Forms.Label();
            this.labInfo61 = new System.Windows.Forms.Label();
            this.labInfo60 = new System.Windows.Forms.Label();
            this.labInfo58 = new System.Windows.Forms.Label();
            this.labInfo57 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.numJessicaExperience = new System.Windows.Forms.NumericUpDown();
            this.numJessicaLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo56 = new System.Windows.Forms.Label();
            this.labInfo55 = new System.Windows.Forms.Label();
            this.chkJessicaActive = new System.Windows.Forms.CheckBox();
            this.tabAngelo = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.numAngeloSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numAngeloSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numAngeloSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numAngeloSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numAngeloSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numAngeloSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo93 = new System.Windows.Forms.Label();
            this.labInfo98 = new System.Windows.Forms.Label();
            this.labInfo97 = new System.Windows.Forms.Label();
            this.labInfo96 = new System.Windows.Forms.Label();
            this.labInfo95 = new System.Windows.Forms.Label();
            this.labInfo94 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.numAngeloWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo92 = new System.Windows.Forms.Label();
            this.numAngeloResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo90 = new System.Windows.Forms.Label();
            this.numAngeloAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo88 = new System.Windows.Forms.Label();
            this.numAngeloStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo86 = new System.Windows.Forms.Label();
            this.numAngeloMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo84 = new System.Windows.Forms.Label();
            this.numAngeloHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo81 = new System.Windows.Forms.Label();
            this.numAngeloMP = new System.Windows.Forms.NumericUpDown();
            this.numAngeloHPMax = new System.Windows.Forms.NumericUpDown();
            this.numAngeloMPMax = new System.Windows.Forms.NumericUpDown();
            this.numAngeloWisdom = new System.Windows.Forms.NumericUpDown();
            this.numAngeloResilience = new System.Windows.Forms.NumericUpDown();
            this.numAngeloAgility = new System.Windows.Forms.NumericUpDown();
            this.numAngeloStrength = new System.Windows.Forms.NumericUpDown();
            this.numAngeloHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo91 = new System.Windows.Forms.Label();
            this.labInfo89 = new System.Windows.Forms.Label();
            this.labInfo87 = new System.Windows.Forms.Label();
            this.labInfo85 = new System.Windows.Forms.Label();
            this.labInfo83 = new System.Windows.Forms.Label();
            this.labInfo82 = new System.Windows.Forms.Label();
            this.labInfo80 = new System.Windows.Forms.Label();
            this.labInfo79 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.numAngeloExperience = new System.Windows.Forms.NumericUpDown();
            this.numAngeloLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo78 = new System.Windows.Forms.Label();
            this.labInfo77 = new System.Windows.Forms.Label();
            this.chkAngeloActive = new System.Windows.Forms.CheckBox();
            this.tabRed = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.numRedSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numRedSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numRedSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numRedSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numRedSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numRedSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo115 = new System.Windows.Forms.Label();
            this.labInfo120 = new System.Windows.Forms.Label();
            this.labInfo119 = new System.Windows.Forms.Label();
            this.labInfo118 = new System.Windows.Forms.Label();
            this.labInfo117 = new System.Windows.Forms.Label();
            this.labInfo116 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.numRedWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo114 = new System.Windows.Forms.Label();
            this.numRedResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo112 = new System.Windows.Forms.Label();
            this.numRedAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo110 = new System.Windows.Forms.Label();
            this.numRedStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo108 = new System.Windows.Forms.Label();
            this.numRedMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo106 = new System.Windows.Forms.Label();
            this.numRedHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo103 = new System.Windows.Forms.Label();
            this.numRedMP = new System.Windows.Forms.NumericUpDown();
            this.numRedHPMax = new System.Windows.Forms.NumericUpDown();
            this.numRedMPMax = new System.Windows.Forms.NumericUpDown();
            this.numRedWisdom = new System.Windows.Forms.NumericUpDown();
            this.numRedResilience = new System.Windows.Forms.NumericUpDown();
            this.numRedAgility = new System.Windows.Forms.NumericUpDown();
            this.numRedStrength = new System.Windows.Forms.NumericUpDown();
            this.numRedHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo113 = new System.Windows.Forms.Label();
            this.labInfo111 = new System.Windows.Forms.Label();
            this.labInfo109 = new System.Windows.Forms.Label();
            this.labInfo107 = new System.Windows.Forms.Label();
            this.labInfo105 = new System.Windows.Forms.Label();
            this.labInfo104 = new System.Windows.Forms.Label();
            this.labInfo102 = new System.Windows.Forms.Label();
            this.labInfo101 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.numRedExperience = new System.Windows.Forms.NumericUpDown();
            this.numRedLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo100 = new System.Windows.Forms.Label();
            this.labInfo99 = new System.Windows.Forms.Label();
            this.chkRedActive = new System.Windows.Forms.CheckBox();
            this.tabMorrie = new System.Windows.Forms.TabPage();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.numMorrieSkillPoints = new System.Windows.Forms.NumericUpDown();
            this.numMorrieSkill0 = new System.Windows.Forms.NumericUpDown();
            this.numMorrieSkill4 = new System.Windows.Forms.NumericUpDown();
            this.numMorrieSkill3 = new System.Windows.Forms.NumericUpDown();
            this.numMorrieSkill2 = new System.Windows.Forms.NumericUpDown();
            this.numMorrieSkill1 = new System.Windows.Forms.NumericUpDown();
            this.labInfo137 = new System.Windows.Forms.Label();
            this.labInfo142 = new System.Windows.Forms.Label();
            this.labInfo141 = new System.Windows.Forms.Label();
            this.labInfo140 = new System.Windows.Forms.Label();
            this.labInfo139 = new System.Windows.Forms.Label();
            this.labInfo138 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.numMorrieWisdomBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo136 = new System.Windows.Forms.Label();
            this.numMorrieResilienceBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo134 = new System.Windows.Forms.Label();
            this.numMorrieAgilityBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo132 = new System.Windows.Forms.Label();
            this.numMorrieStrengthBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo130 = new System.Windows.Forms.Label();
            this.numMorrieMPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo128 = new System.Windows.Forms.Label();
            this.numMorrieHPMaxBonus = new System.Windows.Forms.NumericUpDown();
            this.labInfo125 = new System.Windows.Forms.Label();
            this.numMorrieMP = new System.Windows.Forms.NumericUpDown();
            this.numMorrieHPMax = new System.Windows.Forms.NumericUpDown();
            this.numMorrieMPMax = new System.Windows.Forms.NumericUpDown();
            this.numMorrieWisdom = new System.Windows.Forms.NumericUpDown();
            this.numMorrieResilience = new System.Windows.Forms.NumericUpDown();
            this.numMorrieAgility = new System.Windows.Forms.NumericUpDown();
            this.numMorrieStrength = new System.Windows.Forms.NumericUpDown();
            this.numMorrieHP = new System.Windows.Forms.NumericUpDown();
            this.labInfo135 = new System.Windows.Forms.Label();
            this.labInfo133 = new System.Windows.Forms.Label();
            this.labInfo131 = new System.Windows.Forms.Label();
            this.labInfo129 = new System.Windows.Forms.Label();
            this.labInfo127 = new System.Windows.Forms.Label();
            this.labInfo126 = new System.Windows.Forms.Label();
            this.labInfo124 = new System.Windows.Forms.Label();
            this.labInfo123 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.numMorrieExperience = new System.Windows.Forms.NumericUpDown();
            this.numMorrieLevel = new System.Windows.Forms.NumericUpDown();
            this.labInfo122 = new System.Windows.Forms.Label();
            this.labInfo121 = new System.Windows.Forms.Label();
            this.chkMorrieActive = new System.Windows.Forms.CheckBox();
            this.radSlot0 = new System.Windows.Forms.RadioButton();
            this.radSlot1 = new System.Windows.Forms.RadioButton();
            this.radSlot2 = new System.Windows.Forms.RadioButton();
            this.labInfo0 = new System.Windows.Forms.Label();
            this.numDeviceID = new System.Windows.Forms.NumericUpDown();
            this.groPlaytime = new System.Windows.Forms.GroupBox();
            this.numTime = new System.Windows.Forms.NumericUpDown();
            this.labInfo143 = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.labInfo144 = new System.Windows.Forms.Label();
            this.mnuMain.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.groLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCoordinatesX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLocationID)).BeginInit();
            this.groCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCasinoTokens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGold)).BeginInit();
            this.groAlchemy.SuspendLayout();
            this.tabBag.SuspendLayout();
            this.groItemBrowser.SuspendLayout();
            this.groBag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBagQuantity)).BeginInit();
            this.tabHero.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroSkill1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroHP)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeroLevel)).BeginInit();
            this.tabYangus.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusSkill1)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusHP)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYangusLevel)).BeginInit();
            this.tabJessica.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaSkill1)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaHP)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJessicaLevel)).BeginInit();
            this.tabAngelo.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloSkill1)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloHP)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAngeloLevel)).BeginInit();
            this.tabRed.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedSkill1)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedHP)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRedExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRedLevel)).BeginInit();
            this.tabMorrie.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkillPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieSkill1)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieWisdomBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieResilienceBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieAgilityBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieStrengthBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHPMaxBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieMPMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieWisdom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieResilience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieAgility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieHP)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMorrieLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceID)).BeginInit();
            this.groPlaytime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTime)).BeginInit();
            this.SuspendLayout();
            //
            // mnuMain
            //
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmFile,
            this.tsmHelp});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(852, 24);
            this.mnuMain.TabIndex = 0;
            this.mnuMain.Text = "menuStrip1";
            //
            // tsmFile
            //
            this.tsmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmOpen,
            this.tsmSave,
            this.tsmExit});
            this.tsmFile.Name = "tsmFile";
            this.tsmFile.Size = new System.Drawing.Size(37, 20);
            this.tsmFile.Text = "File";
            //
            // tsmOpen
            //
            this.tsmOpen.Name = "tsmOpen";
            this.tsmOpen.Size = new System.Drawing.Size(103, 22);
            this.tsmOpen.Text = "Open";
            this.tsmOpen.Click += new System.EventHandler(this.tsmOpen_Click);
            //
            // tsmSave
            //
            this.tsmSave.Enabled = false;
            this.tsmSave.Name = "tsmSave";
            this.tsmSave.Size = new System.Drawing.Size(103, 22);
            this.tsmSave.Text = "Save";
            this.tsmSave.Click += new System.EventHandler(this.tsmSave_Click);
            //
            // tsmExit
            //
            this.tsmExit.Name = "tsmExit";
            this.tsmExit.Size = new System.Drawing.Size(103, 22);
            this.tsmExit.Text = "Exit";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            //
            // tsmHelp
            //
            this.tsmHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAbout});
            this.tsmHelp.Name = "tsmHelp";
            this.tsmHelp.Size = new System.Drawing.Size(44, 20);
            this.tsmHelp.Text = "Help";
            //
            // tsmAbout
            //
            this.tsmAbout.Name = "tsmAbout";
            this.tsmAbout.Size = new System.Drawing.Size(107, 22);
            this.tsmAbout.Text = "About";
            this.tsmAbout.Click += new System.EventHandler(this.tsmAbout_Click);
            //
            // tabMain
            //
            this.tabMain.Controls.Add(this.tabGeneral);
            this.tabMain.Controls.Add(this.tabBag);
            this.tabMain.Controls.Add(this.tabHero);
            this.tabMain.Controls.Add(this.tabYangus);
            this.tabMain.Controls.Add(this.tabJessica);
            this.tabMain.Controls.Add(this.tabAngelo);
            this.tabMain.Controls.Add(this.tabRed);
            this.tabMain.Controls.Add(this.tabMorrie);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabMain.Enabled = false;
            this.tabMain.Location = new System.Drawing.Point(0, 47);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(852, 536);
            this.tabMain.TabIndex = 4;
            //
            // tabGeneral
            //
            this.tabGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabGeneral.Controls.Add(this.groPlaytime);
            this.tabGeneral.Controls.Add(this.groLocation);
            this.tabGeneral.Controls.Add(this.groCredit);
            this.tabGeneral.Controls.Add(this.groAlchemy);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(844, 510);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            //
            // groLocation
            //
            this.groLocation.Controls.Add(this.numCoordinatesZ);
            this.groLocation.Controls.Add(this.numCoordinatesY);
            this.groLocation.Controls.Add(this.numCoordinatesX);
            this.groLocation.Controls.Add(this.labInfo7);
            this.groLocation.Controls.Add(this.labInfo6);
            this.groLocation.Controls.Add(this.labInfo5);
            this.groLocation.Controls.Add(this.labInfo4);
            this.groLocation.Controls.Add(this.labInfo3);
            this.groLocation.Controls.Add(this.txtLocationName);
            this.groLocation.Controls.Add(this.numLocationID);
            this.groLocation.ForeColor = System.Drawing.Color.White;
            this.groLocation.Location = new System.Drawing.Point(7, 155);
            this.groLocation.Name = "groLocation";
            this.groLocation.Size = new System.Drawing.Size(299, 155);
            this.groLocation.TabIndex = 11;
            this.groLocation.TabStop = false;
            this.groLocation.Text = "Location";
            //
            // numCoordinatesZ
            //
            this.numCoordinatesZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numCoordinatesZ.DecimalPlaces = 8;
            this.numCoordinatesZ.ForeColor = System.Drawing.Color.White;
            this.numCoordinatesZ.Location = new System.Drawing.Point(58, 124);
            this.numCoordinatesZ.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numCoordinatesZ.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numCoordinatesZ.Name = "numCoordinatesZ";
            this.numCoordinatesZ.Size = new System.Drawing.Size(144, 20);
            this.numCoordinatesZ.TabIndex = 15;
            this.numCoordinatesZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numCoordinatesY
            //
            this.numCoordinatesY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numCoordinatesY.DecimalPlaces = 8;
            this.numCoordinatesY.ForeColor = System.Drawing.Color.White;
            this.numCoordinatesY.Location = new System.Drawing.Point(58, 98);
            this.numCoordinatesY.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numCoordinatesY.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numCoordinatesY.Name = "numCoordinatesY";
            this.numCoordinatesY.Size = new System.Drawing.Size(144, 20);
            this.numCoordinatesY.TabIndex = 14;
            this.numCoordinatesY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numCoordinatesX
            //
            this.numCoordinatesX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numCoordinatesX.DecimalPlaces = 8;
            this.numCoordinatesX.ForeColor = System.Drawing.Color.White;
            this.numCoordinatesX.Location = new System.Drawing.Point(58, 72);
            this.numCoordinatesX.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numCoordinatesX.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numCoordinatesX.Name = "numCoordinatesX";
            this.numCoordinatesX.Size = new System.Drawing.Size(144, 20);
            this.numCoordinatesX.TabIndex = 13;
            this.numCoordinatesX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // labInfo7
            //
            this.labInfo7.AutoSize = true;
            this.labInfo7.Location = new System.Drawing.Point(35, 126);
            this.labInfo7.Name = "labInfo7";
            this.labInfo7.Size = new System.Drawing.Size(17, 13);
            this.labInfo7.TabIndex = 27;
            this.labInfo7.Text = "Z:";
            //
            // labInfo6
            //
            this.labInfo6.AutoSize = true;
            this.labInfo6.Location = new System.Drawing.Point(35, 100);
            this.labInfo6.Name = "labInfo6";
            this.labInfo6.Size = new System.Drawing.Size(17, 13);
            this.labInfo6.TabIndex = 25;
            this.labInfo6.Text = "Y:";
            //
            // labInfo5
            //
            this.labInfo5.AutoSize = true;
            this.labInfo5.Location = new System.Drawing.Point(35, 74);
            this.labInfo5.Name = "labInfo5";
            this.labInfo5.Size = new System.Drawing.Size(17, 13);
            this.labInfo5.TabIndex = 23;
            this.labInfo5.Text = "X:";
            //
            // labInfo4
            //
            this.labInfo4.AutoSize = true;
            this.labInfo4.Location = new System.Drawing.Point(6, 47);
            this.labInfo4.Name = "labInfo4";
            this.labInfo4.Size = new System.Drawing.Size(46, 13);
            this.labInfo4.TabIndex = 21;
            this.labInfo4.Text = "Area ID:";
            //
            // labInfo3
            //
            this.labInfo3.AutoSize = true;
            this.labInfo3.Location = new System.Drawing.Point(14, 22);
            this.labInfo3.Name = "labInfo3";
            this.labInfo3.Size = new System.Drawing.Size(38, 13);
            this.labInfo3.TabIndex = 20;
            this.labInfo3.Text = "Name:";
            //
            // txtLocationName
            //
            this.txtLocationName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtLocationName.ForeColor = System.Drawing.Color.White;
            this.txtLocationName.Location = new System.Drawing.Point(58, 19);
            this.txtLocationName.MaxLength = 30;
            this.txtLocationName.Name = "txtLocationName";
            this.txtLocationName.Size = new System.Drawing.Size(235, 20);
            this.txtLocationName.TabIndex = 11;
            //
            // numLocationID
            //
            this.numLocationID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numLocationID.ForeColor = System.Drawing.Color.White;
            this.numLocationID.Location = new System.Drawing.Point(58, 45);
            this.numLocationID.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numLocationID.Name = "numLocationID";
            this.numLocationID.Size = new System.Drawing.Size(90, 20);
            this.numLocationID.TabIndex = 12;
            this.numLocationID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groCredit
            //
            this.groCredit.Controls.Add(this.numCasinoTokens);
            this.groCredit.Controls.Add(this.numGold);
            this.groCredit.Controls.Add(this.labInfo2);
            this.groCredit.Controls.Add(this.labInfo1);
            this.groCredit.ForeColor = System.Drawing.Color.White;
            this.groCredit.Location = new System.Drawing.Point(7, 59);
            this.groCredit.Name = "groCredit";
            this.groCredit.Size = new System.Drawing.Size(203, 90);
            this.groCredit.TabIndex = 6;
            this.groCredit.TabStop = false;
            this.groCredit.Text = "Credit";
            //
            // numCasinoTokens
            //
            this.numCasinoTokens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numCasinoTokens.ForeColor = System.Drawing.Color.White;
            this.numCasinoTokens.Location = new System.Drawing.Point(95, 52);
            this.numCasinoTokens.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numCasinoTokens.Name = "numCasinoTokens";
            this.numCasinoTokens.Size = new System.Drawing.Size(102, 20);
            this.numCasinoTokens.TabIndex = 7;
            this.numCasinoTokens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numGold
            //
            this.numGold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numGold.ForeColor = System.Drawing.Color.White;
            this.numGold.Location = new System.Drawing.Point(95, 26);
            this.numGold.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numGold.Name = "numGold";
            this.numGold.Size = new System.Drawing.Size(102, 20);
            this.numGold.TabIndex = 6;
            this.numGold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // labInfo2
            //
            this.labInfo2.AutoSize = true;
            this.labInfo2.Location = new System.Drawing.Point(7, 54);
            this.labInfo2.Name = "labInfo2";
            this.labInfo2.Size = new System.Drawing.Size(81, 13);
            this.labInfo2.TabIndex = 22;
            this.labInfo2.Text = "Casino Tokens:";
            //
            // labInfo1
            //
            this.labInfo1.AutoSize = true;
            this.labInfo1.Location = new System.Drawing.Point(56, 28);
            this.labInfo1.Name = "labInfo1";
            this.labInfo1.Size = new System.Drawing.Size(32, 13);
            this.labInfo1.TabIndex = 21;
            this.labInfo1.Text = "Gold:";
            //
            // groAlchemy
            //
            this.groAlchemy.Controls.Add(this.radAlchemy2);
            this.groAlchemy.Controls.Add(this.radAlchemy1);
            this.groAlchemy.Controls.Add(this.radAlchemy0);
            this.groAlchemy.ForeColor = System.Drawing.Color.White;
            this.groAlchemy.Location = new System.Drawing.Point(216, 59);
            this.groAlchemy.Name = "groAlchemy";
            this.groAlchemy.Size = new System.Drawing.Size(90, 90);
            this.groAlchemy.TabIndex = 8;
            this.groAlchemy.TabStop = false;
            this.groAlchemy.Text = "Alchemy Pot";
            //
            // radAlchemy2
            //
            this.radAlchemy2.AutoSize = true;
            this.radAlchemy2.ForeColor = System.Drawing.Color.White;
            this.radAlchemy2.Location = new System.Drawing.Point(6, 65);
            this.radAlchemy2.Name = "radAlchemy2";
            this.radAlchemy2.Size = new System.Drawing.Size(74, 17);
            this.radAlchemy2.TabIndex = 10;
            this.radAlchemy2.Text = "Advanced";
            this.radAlchemy2.UseVisualStyleBackColor = true;
            //
            // radAlchemy1
            //
            this.radAlchemy1.AutoSize = true;
            this.radAlchemy1.ForeColor = System.Drawing.Color.White;
            this.radAlchemy1.Location = new System.Drawing.Point(6, 42);
            this.radAlchemy1.Name = "radAlchemy1";
            this.radAlchemy1.Size = new System.Drawing.Size(68, 17);
            this.radAlchemy1.TabIndex = 9;
            this.radAlchemy1.Text = "Standard";
            this.radAlchemy1.UseVisualStyleBackColor = true;
            //
            // radAlchemy0
            //
            this.radAlchemy0.AutoSize = true;
            this.radAlchemy0.Checked = true;
            this.radAlchemy0.ForeColor = System.Drawing.Color.White;
            this.radAlchemy0.Location = new System.Drawing.Point(6, 19);
            this.radAlchemy0.Name = "radAlchemy0";
            this.radAlchemy0.Size = new System.Drawing.Size(51, 17);
            this.radAlchemy0.TabIndex = 8;
            this.radAlchemy0.TabStop = true;
            this.radAlchemy0.Text = "None";
            this.radAlchemy0.UseVisualStyleBackColor = true;
            //
            // tabBag
            //
            this.tabBag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.tabBag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabBag.Controls.Add(this.groItemBrowser);
            this.tabBag.Controls.Add(this.groBag);
            this.tabBag.Location = new System.Drawing.Point(4, 22);
            this.tabBag.Name = "tabBag";
            this.tabBag.Size = new System.Drawing.Size(844, 510);
            this.tabBag.TabIndex = 7;
            this.tabBag.Text = "Bag";
            //
            // groItemBrowser
            //
            this.groItemBrowser.Controls.Add(this.butItemCopyAll);
            this.groItemBrowser.Controls.Add(this.butItemCopy);
            this.groItemBrowser.Controls.Add(this.labInfo9);
            this.groItemBrowser.Controls.Add(this.comSort);
            this.groItemBrowser.Controls.Add(this.comType);
            this.groItemBrowser.Controls.Add(this.chkItemMorrie);
            this.groItemBrowser.Controls.Add(this.chkItemRed);
            this.groItemBrowser.Controls.Add(this.chkItemAngelo);
            this.groItemBrowser.Controls.Add(this.chkItemJessica);
            this.groItemBrowser.Controls.Add(this.labBrowserItemDescription);
            this.groItemBrowser.Controls.Add(this.chkItemYangus);
            this.groItemBrowser.Controls.Add(this.chkItemHero);
            this.groItemBrowser.Controls.Add(this.labBrowserItemDetails);
            this.groItemBrowser.Controls.Add(this.chkItemExclusive);
            this.groItemBrowser.Controls.Add(this.chkItemDLC);
            this.groItemBrowser.Controls.Add(this.lstItemBrowser);
            this.groItemBrowser.ForeColor = System.Drawing.Color.White;
            this.groItemBrowser.Location = new System.Drawing.Point(440, 3);
            this.groItemBrowser.Name = "groItemBrowser";
            this.groItemBrowser.Size = new System.Drawing.Size(395, 497);
            this.groItemBrowser.TabIndex = 20;
            this.groItemBrowser.TabStop = false;
            this.groItemBrowser.Text = "Item browser";
            //
            // butItemCopyAll
            //
            this.butItemCopyAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butItemCopyAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butItemCopyAll.Location = new System.Drawing.Point(212, 460);
            this.butItemCopyAll.Name = "butItemCopyAll";
            this.butItemCopyAll.Size = new System.Drawing.Size(174, 29);
            this.butItemCopyAll.TabIndex = 32;
            this.butItemCopyAll.Text = "Copy all to bag";
            this.butItemCopyAll.UseVisualStyleBackColor = false;
            this.butItemCopyAll.Click += new System.EventHandler(this.butItemCopyAll_Click);
            //
            // butItemCopy
            //
            this.butItemCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butItemCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butItemCopy.Location = new System.Drawing.Point(212, 425);
            this.butItemCopy.Name = "butItemCopy";
            this.butItemCopy.Size = new System.Drawing.Size(174, 29);
            this.butItemCopy.TabIndex = 31;
            this.butItemCopy.Text = "Copy selected to bag";
            this.butItemCopy.UseVisualStyleBackColor = false;
            this.butItemCopy.Click += new System.EventHandler(this.butItemCopy_Click);
            //
            // labInfo9
            //
            this.labInfo9.AutoSize = true;
            this.labInfo9.Location = new System.Drawing.Point(209, 65);
            this.labInfo9.Name = "labInfo9";
            this.labInfo9.Size = new System.Drawing.Size(63, 13);
            this.labInfo9.TabIndex = 22;
            this.labInfo9.Text = "Equippable:";
            //
            // comSort
            //
            this.comSort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.comSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSort.ForeColor = System.Drawing.Color.White;
            this.comSort.FormattingEnabled = true;
            this.comSort.Items.AddRange(new object[] {
            "ID",
            "Alphabetical",
            "Stat"});
            this.comSort.Location = new System.Drawing.Point(6, 19);
            this.comSort.Name = "comSort";
            this.comSort.Size = new System.Drawing.Size(200, 21);
            this.comSort.TabIndex = 20;
            this.comSort.SelectedIndexChanged += new System.EventHandler(this.comSort_SelectedIndexChanged);
            //
            // comType
            //
            this.comType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.comType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comType.ForeColor = System.Drawing.Color.White;
            this.comType.FormattingEnabled = true;
            this.comType.Items.AddRange(new object[] {
            "All",
            "Weapons (All)",
            "Weapons (Swords)",
            "Weapons (Spears)",
            "Weapons (Boomerangs)",
            "Weapons (Axes)",
            "Weapons (Clubs)",
            "Weapons (Scythes)",
            "Weapons (Knives)",
            "Weapons (Whips)",
            "Weapons (Staffs)",
            "Weapons (Rapiers)",
            "Weapons (Bows)",
            "Weapons (Fans)",
            "Weapons (Claws)",
            "Weapons (Flails)",
            "Armour",
            "Headwear",
            "Shields",
            "Accessories (All)",
            "Accessories (Attack)",
            "Accessories (Defence)",
            "Accessories (Agility)",
            "Accessories (Wisdom)",
            "Items (All)",
            "Items (Use Once)",
            "Items (Use During Battle)",
            "Items (Use When Necessary)",
            "Items (Alchemy Pot)",
            "Important items",
            "Dummy items"});
            this.comType.Location = new System.Drawing.Point(212, 19);
            this.comType.Name = "comType";
            this.comType.Size = new System.Drawing.Size(174, 21);
            this.comType.TabIndex = 22;
            this.comType.SelectedIndexChanged += new System.EventHandler(this.comType_SelectedIndexChanged);
            //
            // chkItemMorrie
            //
            this.chkItemMorrie.AutoSize = true;
            this.chkItemMorrie.Location = new System.Drawing.Point(282, 111);
            this.chkItemMorrie.Name = "chkItemMorrie";
            this.chkItemMorrie.Size = new System.Drawing.Size(55, 17);
            this.chkItemMorrie.TabIndex = 30;
            this.chkItemMorrie.Text = "Morrie";
            this.chkItemMorrie.ThreeState = true;
            this.chkItemMorrie.UseVisualStyleBackColor = true;
            this.chkItemMorrie.CheckStateChanged += new System.EventHandler(this.chkItemMorrie_CheckStateChanged);
            //
            // chkItemRed
            //
            this.chkItemRed.AutoSize = true;
            this.chkItemRed.Location = new System.Drawing.Point(282, 96);
            this.chkItemRed.Name = "chkItemRed";
            this.chkItemRed.Size = new System.Drawing.Size(46, 17);
            this.chkItemRed.TabIndex = 29;
            this.chkItemRed.Text = "Red";
            this.chkItemRed.ThreeState = true;
            this.chkItemRed.UseVisualStyleBackColor = true;
            this.chkItemRed.CheckStateChanged += new System.EventHandler(this.chkItemRed_CheckStateChanged);
            //
            // chkItemAngelo
            //
            this.chkItemAngelo.AutoSize = true;
            this.chkItemAngelo.Location = new System.Drawing.Point(282, 81);
            this.chkItemAngelo.Name = "chkItemAngelo";
            this.chkItemAngelo.Size = new System.Drawing.Size(59, 17);
            this.chkItemAngelo.TabIndex = 28;
            this.chkItemAngelo.Text = "Angelo";
            this.chkItemAngelo.ThreeState = true;
            this.chkItemAngelo.UseVisualStyleBackColor = true;
            this.chkItemAngelo.CheckStateChanged += new System.EventHandler(this.chkItemAngelo_CheckStateChanged);
            //
            // chkItemJessica
            //
            this.chkItemJessica.AutoSize = true;
            this.chkItemJessica.Location = new System.Drawing.Point(212, 111);
            this.chkItemJessica.Name = "chkItemJessica";
            this.chkItemJessica.Size = new System.Drawing.Size(61, 17);
            this.chkItemJessica.TabIndex = 27;
            this.chkItemJessica.Text = "Jessica";
            this.chkItemJessica.ThreeState = true;
            this.chkItemJessica.UseVisualStyleBackColor = true;
            this.chkItemJessica.CheckStateChanged += new System.EventHandler(this.chkItemJessica_CheckStateChanged);
            //
            // labBrowserItemDescription
            //
            this.labBrowserItemDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labBrowserItemDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBrowserItemDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labBrowserItemDescription.Location = new System.Drawing.Point(212, 347);
            this.labBrowserItemDescription.Name = "labBrowserItemDescription";
            this.labBrowserItemDescription.Size = new System.Drawing.Size(174, 67);
            this.labBrowserItemDescription.TabIndex = 2;
            this.labBrowserItemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkItemYangus
            //
            this.chkItemYangus.AutoSize = true;
            this.chkItemYangus.Location = new System.Drawing.Point(212, 96);
            this.chkItemYangus.Name = "chkItemYangus";
            this.chkItemYangus.Size = new System.Drawing.Size(62, 17);
            this.chkItemYangus.TabIndex = 26;
            this.chkItemYangus.Text = "Yangus";
            this.chkItemYangus.ThreeState = true;
            this.chkItemYangus.UseVisualStyleBackColor = true;
            this.chkItemYangus.CheckStateChanged += new System.EventHandler(this.chkItemYangus_CheckStateChanged);
            //
            // chkItemHero
            //
            this.chkItemHero.AutoSize = true;
            this.chkItemHero.Location = new System.Drawing.Point(212, 81);
            this.chkItemHero.Name = "chkItemHero";
            this.chkItemHero.Size = new System.Drawing.Size(49, 17);
            this.chkItemHero.TabIndex = 25;
            this.chkItemHero.Text = "Hero";
            this.chkItemHero.ThreeState = true;
            this.chkItemHero.UseVisualStyleBackColor = true;
            this.chkItemHero.CheckStateChanged += new System.EventHandler(this.chkItemHero_CheckStateChanged);
            //
            // labBrowserItemDetails
            //
            this.labBrowserItemDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labBrowserItemDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBrowserItemDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labBrowserItemDetails.Location = new System.Drawing.Point(212, 163);
            this.labBrowserItemDetails.Name = "labBrowserItemDetails";
            this.labBrowserItemDetails.Size = new System.Drawing.Size(174, 174);
            this.labBrowserItemDetails.TabIndex = 5;
            this.labBrowserItemDetails.Text = "ID:\r\nName:\r\nDLC:\r\n3DS Exclusive:\r\nCategory:\r\nType:\r\nStat:\r\nEquip Hero:\r\nEquip Yangus:\r\nEquip Je" +
    "ssica:\r\nEquip Angelo:\r\nEquip Red:\r\nEquip Morrie:";
            //
            // chkItemExclusive
            //
            this.chkItemExclusive.AutoSize = true;
            this.chkItemExclusive.Location = new System.Drawing.Point(282, 42);
            this.chkItemExclusive.Name = "chkItemExclusive";
            this.chkItemExclusive.Size = new System.Drawing.Size(95, 17);
            this.chkItemExclusive.TabIndex = 24;
            this.chkItemExclusive.Text = "3DS Exclusive";
            this.chkItemExclusive.ThreeState = true;
            this.chkItemExclusive.UseVisualStyleBackColor = true;
            this.chkItemExclusive.CheckStateChanged += new System.EventHandler(this.chkItemExclusive_CheckStateChanged);
            //
            // chkItemDLC
            //
            this.chkItemDLC.AutoSize = true;
            this.chkItemDLC.Location = new System.Drawing.Point(212, 43);
            this.chkItemDLC.Name = "chkItemDLC";
            this.chkItemDLC.Size = new System.Drawing.Size(47, 17);
            this.chkItemDLC.TabIndex = 23;
            this.chkItemDLC.Text = "DLC";
            this.chkItemDLC.ThreeState = true;
            this.chkItemDLC.UseVisualStyleBackColor = true;
            this.chkItemDLC.CheckStateChanged += new System.EventHandler(this.chkItemDLC_CheckStateChanged);
            //
            // lstItemBrowser
            //
            this.lstItemBrowser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lstItemBrowser.ForeColor = System.Drawing.Color.White;
            this.lstItemBrowser.FormattingEnabled = true;
            this.lstItemBrowser.Location = new System.Drawing.Point(6, 43);
            this.lstItemBrowser.Name = "lstItemBrowser";
            this.lstItemBrowser.ScrollAlwaysVisible = true;
            this.lstItemBrowser.Size = new System.Drawing.Size(200, 446);
            this.lstItemBrowser.TabIndex = 21;
            this.lstItemBrowser.SelectedIndexChanged += new System.EventHandler(this.lstItemBrowser_SelectedIndexChanged);
            //
            // groBag
            //
            this.groBag.Controls.Add(this.numBagQuantity);
            this.groBag.Controls.Add(this.butBagRemove);
            this.groBag.Controls.Add(this.labBagItemDescription);
            this.groBag.Controls.Add(this.labBagItemDetails);
            this.groBag.Controls.Add(this.lstBag);
            this.groBag.Controls.Add(this.labInfo8);
            this.groBag.Controls.Add(this.butBagClear);
            this.groBag.ForeColor = System.Drawing.Color.White;
            this.groBag.Location = new System.Drawing.Point(7, 3);
            this.groBag.Name = "groBag";
            this.groBag.Size = new System.Drawing.Size(427, 497);
            this.groBag.TabIndex = 16;
            this.groBag.TabStop = false;
            this.groBag.Text = "Bag";
            //
            // numBagQuantity
            //
            this.numBagQuantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numBagQuantity.ForeColor = System.Drawing.Color.White;
            this.numBagQuantity.Location = new System.Drawing.Point(359, 20);
            this.numBagQuantity.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numBagQuantity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBagQuantity.Name = "numBagQuantity";
            this.numBagQuantity.Size = new System.Drawing.Size(62, 20);
            this.numBagQuantity.TabIndex = 17;
            this.numBagQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numBagQuantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBagQuantity.ValueChanged += new System.EventHandler(this.numBagQuantity_ValueChanged);
            //
            // butBagRemove
            //
            this.butBagRemove.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butBagRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butBagRemove.Location = new System.Drawing.Point(245, 425);
            this.butBagRemove.Name = "butBagRemove";
            this.butBagRemove.Size = new System.Drawing.Size(174, 29);
            this.butBagRemove.TabIndex = 18;
            this.butBagRemove.Text = "Remove item";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem tsmFile;
        private System.Windows.Forms.ToolStripMenuItem tsmOpen;
        private System.Windows.Forms.ToolStripMenuItem tsmSave;
        private System.Windows.Forms.ToolStripMenuItem tsmExit;
        private System.Windows.Forms.ToolStripMenuItem tsmHelp;
        private System.Windows.Forms.ToolStripMenuItem tsmAbout;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.GroupBox groLocation;
        private System.Windows.Forms.NumericUpDown numCoordinatesZ;
        private System.Windows.Forms.NumericUpDown numCoordinatesY;
        private System.Windows.Forms.NumericUpDown numCoordinatesX;
        private System.Windows.Forms.Label labInfo7;
        private System.Windows.Forms.Label labInfo6;
        private System.Windows.Forms.Label labInfo5;
        private System.Windows.Forms.Label labInfo4;
        private System.Windows.Forms.Label labInfo3;
        private System.Windows.Forms.TextBox txtLocationName;
        private System.Windows.Forms.NumericUpDown numLocationID;
        private System.Windows.Forms.GroupBox groCredit;
        private System.Windows.Forms.NumericUpDown numCasinoTokens;
        private System.Windows.Forms.NumericUpDown numGold;
        private System.Windows.Forms.Label labInfo2;
        private System.Windows.Forms.Label labInfo1;
        private System.Windows.Forms.GroupBox groAlchemy;
        private System.Windows.Forms.RadioButton radAlchemy2;
        private System.Windows.Forms.RadioButton radAlchemy1;
        private System.Windows.Forms.RadioButton radAlchemy0;
        private System.Windows.Forms.TabPage tabBag;
        private System.Windows.Forms.GroupBox groItemBrowser;
        private System.Windows.Forms.Button butItemCopyAll;
        private System.Windows.Forms.Button butItemCopy;
        private System.Windows.Forms.Label labInfo9;
        private System.Windows.Forms.ComboBox comSort;
        private System.Windows.Forms.ComboBox comType;
        private System.Windows.Forms.CheckBox chkItemMorrie;
        private System.Windows.Forms.CheckBox chkItemRed;
        private System.Windows.Forms.CheckBox chkItemAngelo;
        private System.Windows.Forms.CheckBox chkItemJessica;
        private System.Windows.Forms.Label labBrowserItemDescription;
        private System.Windows.Forms.CheckBox chkItemYangus;
        private System.Windows.Forms.CheckBox chkItemHero;
        private System.Windows.Forms.Label labBrowserItemDetails;
        private System.Windows.Forms.CheckBox chkItemExclusive;
        private System.Windows.Forms.CheckBox chkItemDLC;
        private System.Windows.Forms.ListBox lstItemBrowser;
        private System.Windows.Forms.GroupBox groBag;
        private System.Windows.Forms.NumericUpDown numBagQuantity;
        private System.Windows.Forms.Button butBagRemove;
        private System.Windows.Forms.Label labBagItemDescription;
        private System.Windows.Forms.Label labBagItemDetails;
        private System.Windows.Forms.ListBox lstBag;
        private System.Windows.Forms.Label labInfo8;
        private System.Windows.Forms.Button butBagClear;
        private System.Windows.Forms.TabPage tabHero;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown numHeroSkillPoints;
        private System.Windows.Forms.NumericUpDown numHeroSkill0;
        private System.Windows.Forms.NumericUpDown numHeroSkill4;
        private System.Windows.Forms.NumericUpDown numHeroSkill3;
        private System.Windows.Forms.NumericUpDown numHeroSkill2;
        private System.Windows.Forms.NumericUpDown numHeroSkill1;
        private System.Windows.Forms.Label labInfo27;
        private System.Windows.Forms.Label labInfo32;
        private System.Windows.Forms.Label labInfo31;
        private System.Windows.Forms.Label labInfo30;
        private System.Windows.Forms.Label labInfo29;
        private System.Windows.Forms.Label labInfo28;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown numHeroWisdomBonus;
        private System.Windows.Forms.Label labInfo26;
        private System.Windows.Forms.NumericUpDown numHeroResilienceBonus;
        private System.Windows.Forms.Label labInfo24;
        private System.Windows.Forms.NumericUpDown numHeroAgilityBonus;
        private System.Windows.Forms.Label labInfo22;
        private System.Windows.Forms.NumericUpDown numHeroStrengthBonus;
        private System.Windows.Forms.Label labInfo20;
        private System.Windows.Forms.NumericUpDown numHeroMPMaxBonus;
        private System.Windows.Forms.Label labInfo18;
        private System.Windows.Forms.NumericUpDown numHeroHPMaxBonus;
        private System.Windows.Forms.Label labInfo15;
        private System.Windows.Forms.NumericUpDown numHeroMP;
        private System.Windows.Forms.NumericUpDown numHeroHPMax;
        private System.Windows.Forms.NumericUpDown numHeroMPMax;
        private System.Windows.Forms.NumericUpDown numHeroWisdom;
        private System.Windows.Forms.NumericUpDown numHeroResilience;
        private System.Windows.Forms.NumericUpDown numHeroAgility;
        private System.Windows.Forms.NumericUpDown numHeroStrength;
        private System.Windows.Forms.NumericUpDown numHeroHP;
        private System.Windows.Forms.Label labInfo25;
        private System.Windows.Forms.Label labInfo23;
        private System.Windows.Forms.Label labInfo21;
        private System.Windows.Forms.Label labInfo19;
        private System.Windows.Forms.Label labInfo17;
        private System.Windows.Forms.Label labInfo16;
        private System.Windows.Forms.Label labInfo14;
        private System.Windows.Forms.Label labInfo13;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numHeroExperience;
        private System.Windows.Forms.NumericUpDown numHeroLevel;
        private System.Windows.Forms.Label labInfo12;
        private System.Windows.Forms.Label labInfo10;
        private System.Windows.Forms.CheckBox chkHeroActive;
        private System.Windows.Forms.Label labInfo11;
        private System.Windows.Forms.TextBox txtHeroName;
        private System.Windows.Forms.TabPage tabYangus;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown numYangusSkillPoints;
        private System.Windows.Forms.NumericUpDown numYangusSkill0;
        private System.Windows.Forms.NumericUpDown numYangusSkill4;
        private System.Windows.Forms.NumericUpDown numYangusSkill3;
        private System.Windows.Forms.NumericUpDown numYangusSkill2;
        private System.Windows.Forms.NumericUpDown numYangusSkill1;
        private System.Windows.Forms.Label labInfo49;
        private System.Windows.Forms.Label labInfo54;
        private System.Windows.Forms.Label labInfo53;
        private System.Windows.Forms.Label labInfo52;
        private System.Windows.Forms.Label labInfo51;
        private System.Windows.Forms.Label labInfo50;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.NumericUpDown numYangusWisdomBonus;
        private System.Windows.Forms.Label labInfo48;
        private System.Windows.Forms.NumericUpDown numYangusResilienceBonus;
        private System.Windows.Forms.Label labInfo46;
        private System.Windows.Forms.NumericUpDown numYangusAgilityBonus;
        private System.Windows.Forms.Label labInfo44;
        private System.Windows.Forms.NumericUpDown numYangusStrengthBonus;
        private System.Windows.Forms.Label labInfo42;
        private System.Windows.Forms.NumericUpDown numYangusMPMaxBonus;
        private System.Windows.Forms.Label labInfo40;
        private System.Windows.Forms.NumericUpDown numYangusHPMaxBonus;
        private System.Windows.Forms.Label labInfo37;
        private System.Windows.Forms.NumericUpDown numYangusMP;
        private System.Windows.Forms.NumericUpDown numYangusHPMax;
        private System.Windows.Forms.NumericUpDown numYangusMPMax;
        private System.Windows.Forms.NumericUpDown numYangusWisdom;
        private System.Windows.Forms.NumericUpDown numYangusResilience;
        private System.Windows.Forms.NumericUpDown numYangusAgility;
        private System.Windows.Forms.NumericUpDown numYangusStrength;
        private System.Windows.Forms.NumericUpDown numYangusHP;
        private System.Windows.Forms.Label labInfo47;
        private System.Windows.Forms.Label labInfo45;
        private System.Windows.Forms.Label labInfo43;
        private System.Windows.Forms.Label labInfo41;
        private System.Windows.Forms.Label labInfo39;
        private System.Windows.Forms.Label labInfo38;
        private System.Windows.Forms.Label labInfo36;
        private System.Windows.Forms.Label labInfo35;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown numYangusExperience;
        private System.Windows.Forms.NumericUpDown numYangusLevel;
        private System.Windows.Forms.Label labInfo34;
        private System.Windows.Forms.Label labInfo33;
        private System.Windows.Forms.CheckBox chkYangusActive;
        private System.Windows.Forms.TabPage tabJessica;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.NumericUpDown numJessicaSkillPoints;
        private System.Windows.Forms.NumericUpDown numJessicaSkill0;
        private System.Windows.Forms.NumericUpDown numJessicaSkill4;
        private System.Windows.Forms.NumericUpDown numJessicaSkill3;
        private System.Windows.Forms.NumericUpDown numJessicaSkill2;
        private System.Windows.Forms.NumericUpDown numJessicaSkill1;
        private System.Windows.Forms.Label labInfo71;
        private System.Windows.Forms.Label labInfo76;
        private System.Windows.Forms.Label labInfo75;
        private System.Windows.Forms.Label labInfo74;
        private System.Windows.Forms.Label labInfo73;
        private System.Windows.Forms.Label labInfo72;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.NumericUpDown numJessicaWisdomBonus;
        private System.Windows.Forms.Label labInfo70;
        private System.Windows.Forms.NumericUpDown numJessicaResilienceBonus;
        private System.Windows.Forms.Label labInfo68;
        private System.Windows.Forms.NumericUpDown numJessicaAgilityBonus;
        private System.Windows.Forms.Label labInfo66;
        private System.Windows.Forms.NumericUpDown numJessicaStrengthBonus;
        private System.Windows.Forms.Label labInfo64;
        private System.Windows.Forms.NumericUpDown numJessicaMPMaxBonus;
        private System.Windows.Forms.Label labInfo62;
        private System.Windows.Forms.NumericUpDown numJessicaHPMaxBonus;
        private System.Windows.Forms.Label labInfo59;
        private System.Windows.Forms.NumericUpDown numJessicaMP;
        private System.Windows.Forms.NumericUpDown numJessicaHPMax;
        private System.Windows.Forms.NumericUpDown numJessicaMPMax;
        private System.Windows.Forms.NumericUpDown numJessicaWisdom;
        private System.Windows.Forms.NumericUpDown numJessicaResilience;
        private System.Windows.Forms.NumericUpDown numJessicaAgility;
        private System.Windows.Forms.NumericUpDown numJessicaStrength;
        private System.Windows.Forms.NumericUpDown numJessicaHP;
        private System.Windows.Forms.Label labInfo69;
        private System.Windows.Forms.Label labInfo67;
        private System.Windows.Forms.Label labInfo65;
        private System.Windows.Forms.Label labInfo63;
        private System.Windows.Forms.Label labInfo61;
        private System.Windows.Forms.Label labInfo60;
        private System.Windows.Forms.Label labInfo58;
        private System.Windows.Forms.Label labInfo57;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.NumericUpDown numJessicaExperience;
        private System.Windows.Forms.NumericUpDown numJessicaLevel;
        private System.Windows.Forms.Label labInfo56;
        private System.Windows.Forms.Label labInfo55;
        private System.Windows.Forms.CheckBox chkJessicaActive;
        private System.Windows.Forms.TabPage tabAngelo;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.NumericUpDown numAngeloSkillPoints;
        private System.Windows.Forms.NumericUpDown numAngeloSkill0;
        private System.Windows.Forms.NumericUpDown numAngeloSkill4;
        private System.Windows.Forms.NumericUpDown numAngeloSkill3;
        private System.Windows.Forms.NumericUpDown numAngeloSkill2;
        private System.Windows.Forms.NumericUpDown numAngeloSkill1;
        private System.Windows.Forms.Label labInfo93;
        private System.Windows.Forms.Label labInfo98;
        private System.Windows.Forms.Label labInfo97;
        private System.Windows.Forms.Label labInfo96;
        private System.Windows.Forms.Label labInfo95;
        private System.Windows.Forms.Label labInfo94;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.NumericUpDown numAngeloWisdomBonus;
        private System.Windows.Forms.Label labInfo92;
        private System.Windows.Forms.NumericUpDown numAngeloResilienceBonus;
        private System.Windows.Forms.Label labInfo90;
        private System.Windows.Forms.NumericUpDown numAngeloAgilityBonus;
        private System.Windows.Forms.Label labInfo88;
        private System.Windows.Forms.NumericUpDown numAngeloStrengthBonus;
        private System.Windows.Forms.Label labInfo86;
        private System.Windows.Forms.NumericUpDown numAngeloMPMaxBonus;
        private System.Windows.Forms.Label labInfo84;
        private System.Windows.Forms.NumericUpDown numAngeloHPMaxBonus;
        private System.Windows.Forms.Label labInfo81;
        private System.Windows.Forms.NumericUpDown numAngeloMP;
        private System.Windows.Forms.NumericUpDown numAngeloHPMax;
        private System.Windows.Forms.NumericUpDown numAngeloMPMax;
        private System.Windows.Forms.NumericUpDown numAngeloWisdom;
        private System.Windows.Forms.NumericUpDown numAngeloResilience;
        private System.Windows.Forms.NumericUpDown numAngeloAgility;
        private System.Windows.Forms.NumericUpDown numAngeloStrength;
        private System.Windows.Forms.NumericUpDown numAngeloHP;
        private System.Windows.Forms.Label labInfo91;
        private System.Windows.Forms.Label labInfo89;
        private System.Windows.Forms.Label labInfo87;
        private System.Windows.Forms.Label labInfo85;
        private System.Windows.Forms.Label labInfo83;
        private System.Windows.Forms.Label labInfo82;
        private System.Windows.Forms.Label labInfo80;
        private System.Windows.Forms.Label labInfo79;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.NumericUpDown numAngeloExperience;
        private System.Windows.Forms.NumericUpDown numAngeloLevel;
        private System.Windows.Forms.Label labInfo78;
        private System.Windows.Forms.Label labInfo77;
        private System.Windows.Forms.CheckBox chkAngeloActive;
        private System.Windows.Forms.TabPage tabRed;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.NumericUpDown numRedSkillPoints;
        private System.Windows.Forms.NumericUpDown numRedSkill0;
        private System.Windows.Forms.NumericUpDown numRedSkill4;
        private System.Windows.Forms.NumericUpDown numRedSkill3;
        private System.Windows.Forms.NumericUpDown numRedSkill2;
        private System.Windows.Forms.NumericUpDown numRedSkill1;
        private System.Windows.Forms.Label labInfo115;
        private System.Windows.Forms.Label labInfo120;
        private System.Windows.Forms.Label labInfo119;
        private System.Windows.Forms.Label labInfo118;
        private System.Windows.Forms.Label labInfo117;
        private System.Windows.Forms.Label labInfo116;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.NumericUpDown numRedWisdomBonus;
        private System.Windows.Forms.Label labInfo114;
        private System.Windows.Forms.NumericUpDown numRedResilienceBonus;
        private System.Windows.Forms.Label labInfo112;
        private System.Windows.Forms.NumericUpDown numRedAgilityBonus;
        private System.Windows.Forms.Label labInfo110;
        private System.Windows.Forms.NumericUpDown numRedStrengthBonus;
        private System.Windows.Forms.Label labInfo108;
        private System.Windows.Forms.NumericUpDown numRedMPMaxBonus;
        private System.Windows.Forms.Label labInfo106;
        private System.Windows.Forms.NumericUpDown numRedHPMaxBonus;
        private System.Windows.Forms.Label labInfo103;
        private System.Windows.Forms.NumericUpDown numRedMP;
        private System.Windows.Forms.NumericUpDown numRedHPMax;
        private System.Windows.Forms.NumericUpDown numRedMPMax;
        private System.Windows.Forms.NumericUpDown numRedWisdom;
        private System.Windows.Forms.NumericUpDown numRedResilience;
        private System.Windows.Forms.NumericUpDown numRedAgility;
        private System.Windows.Forms.NumericUpDown numRedStrength;
        private System.Windows.Forms.NumericUpDown numRedHP;
        private System.Windows.Forms.Label labInfo113;
        private System.Windows.Forms.Label labInfo111;
        private System.Windows.Forms.Label labInfo109;
        private System.Windows.Forms.Label labInfo107;
        private System.Windows.Forms.Label labInfo105;
        private System.Windows.Forms.Label labInfo104;
        private System.Windows.Forms.Label labInfo102;
        private System.Windows.Forms.Label labInfo101;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.NumericUpDown numRedExperience;
        private System.Windows.Forms.NumericUpDown numRedLevel;
        private System.Windows.Forms.Label labInfo100;
        private System.Windows.Forms.Label labInfo99;
        private System.Windows.Forms.CheckBox chkRedActive;
        private System.Windows.Forms.TabPage tabMorrie;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.NumericUpDown numMorrieSkillPoints;
        private System.Windows.Forms.NumericUpDown numMorrieSkill0;
        private System.Windows.Forms.NumericUpDown numMorrieSkill4;
        private System.Windows.Forms.NumericUpDown numMorrieSkill3;
        private System.Windows.Forms.NumericUpDown numMorrieSkill2;
        private System.Windows.Forms.NumericUpDown numMorrieSkill1;
        private System.Windows.Forms.Label labInfo137;
        private System.Windows.Forms.Label labInfo142;
        private System.Windows.Forms.Label labInfo141;
        private System.Windows.Forms.Label labInfo140;
        private System.Windows.Forms.Label labInfo139;
        private System.Windows.Forms.Label labInfo138;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.NumericUpDown numMorrieWisdomBonus;
        private System.Windows.Forms.Label labInfo136;
        private System.Windows.Forms.NumericUpDown numMorrieResilienceBonus;
        private System.Windows.Forms.Label labInfo134;
        private System.Windows.Forms.NumericUpDown numMorrieAgilityBonus;
        private System.Windows.Forms.Label labInfo132;
        private System.Windows.Forms.NumericUpDown numMorrieStrengthBonus;
        private System.Windows.Forms.Label labInfo130;
        private System.Windows.Forms.NumericUpDown numMorrieMPMaxBonus;
        private System.Windows.Forms.Label labInfo128;
        private System.Windows.Forms.NumericUpDown numMorrieHPMaxBonus;
        private System.Windows.Forms.Label labInfo125;
        private System.Windows.Forms.NumericUpDown numMorrieMP;
        private System.Windows.Forms.NumericUpDown numMorrieHPMax;
        private System.Windows.Forms.NumericUpDown numMorrieMPMax;
        private System.Windows.Forms.NumericUpDown numMorrieWisdom;
        private System.Windows.Forms.NumericUpDown numMorrieResilience;
        private System.Windows.Forms.NumericUpDown numMorrieAgility;
        private System.Windows.Forms.NumericUpDown numMorrieStrength;
        private System.Windows.Forms.NumericUpDown numMorrieHP;
        private System.Windows.Forms.Label labInfo135;
        private System.Windows.Forms.Label labInfo133;
        private System.Windows.Forms.Label labInfo131;
        private System.Windows.Forms.Label labInfo129;
        private System.Windows.Forms.Label labInfo127;
        private System.Windows.Forms.Label labInfo126;
        private System.Windows.Forms.Label labInfo124;
        private System.Windows.Forms.Label labInfo123;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.NumericUpDown numMorrieExperience;
        private System.Windows.Forms.NumericUpDown numMorrieLevel;
        private System.Windows.Forms.Label labInfo122;
        private System.Windows.Forms.Label labInfo121;
        private System.Windows.Forms.CheckBox chkMorrieActive;
        private System.Windows.Forms.RadioButton radSlot0;
        private System.Windows.Forms.RadioButton radSlot1;
        private System.Windows.Forms.RadioButton radSlot2;
        private System.Windows.Forms.Label labInfo0;
        private System.Windows.Forms.NumericUpDown numDeviceID;
        private System.Windows.Forms.GroupBox groPlaytime;
        private System.Windows.Forms.NumericUpDown numTime;
        private System.Windows.Forms.Label labInfo143;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label labInfo144;
    }
}
