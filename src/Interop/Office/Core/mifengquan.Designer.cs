using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	internal partial class mifengquan : Form
	{
		/// <summary>
		/// Caption labels start empty with zero width; text is filled elsewhere. Runtime Name
		/// strings differ from field names.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.leixing = new System.Windows.Forms.ComboBox();
			this.fenlei = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.neijing = new System.Windows.Forms.ComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.RodMidYDiameter2Value2 = new System.Windows.Forms.Label();
			this.RodMidYDiameter1Value2 = new System.Windows.Forms.Label();
			this.ShaftYxFlange2 = new System.Windows.Forms.Label();
			this.ShaftYxFlange = new System.Windows.Forms.Label();
			this.ShaftYxRadius = new System.Windows.Forms.Label();
			this.BiSealSideMark22 = new System.Windows.Forms.Label();
			this.BiSealSideMark2Value2 = new System.Windows.Forms.Label();
			this.BiSealSideMark1Value2 = new System.Windows.Forms.Label();
			this.ShaftYxRadiusMark1 = new System.Windows.Forms.Label();
			this.ShaftYxRadiusMark = new System.Windows.Forms.Label();
			this.ShaftYxHeightMark2 = new System.Windows.Forms.Label();
			this.ShaftYxHeightMark1 = new System.Windows.Forms.Label();
			this.ShaftYxHeightMark = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark5 = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark4 = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark4Symbol = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark1 = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark4Value = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark1Symbol = new System.Windows.Forms.Label();
			this.ShaftYxWidth = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark1Value = new System.Windows.Forms.Label();
			this.ShaftYxWidthSymbol = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark0 = new System.Windows.Forms.Label();
			this.ShaftYxWidthValue = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark0Symbol = new System.Windows.Forms.Label();
			this.BiSealSideMark12 = new System.Windows.Forms.Label();
			this.ShaftYxDiameterMark0Value = new System.Windows.Forms.Label();
			this.CylQHLength = new System.Windows.Forms.Label();
			this.qgqhls = new System.Windows.Forms.Label();
			this.CylQHDiameter0 = new System.Windows.Forms.Label();
			this.CylQHLengthValue = new System.Windows.Forms.Label();
			this.CylQHDiameter0Symbol = new System.Windows.Forms.Label();
			this.CylQHDiameterMark2 = new System.Windows.Forms.Label();
			this.CylQHDiameter0Value = new System.Windows.Forms.Label();
			this.CylQHDiameterMark2Symbol = new System.Windows.Forms.Label();
			this.CylQHDiameterMark = new System.Windows.Forms.Label();
			this.CylQHDiameterMark2Value = new System.Windows.Forms.Label();
			this.BiSealHeight2 = new System.Windows.Forms.Label();
			this.BiSealHeightValue2 = new System.Windows.Forms.Label();
			this.BiSealDiameterMark12 = new System.Windows.Forms.Label();
			this.BiSealDiameterMark1Value2 = new System.Windows.Forms.Label();
			this.BiSealSideMark2 = new System.Windows.Forms.Label();
			this.BiSealSideMark2Value = new System.Windows.Forms.Label();
			this.BiSealSideMark1 = new System.Windows.Forms.Label();
			this.BiSealSideMark1Value = new System.Windows.Forms.Label();
			this.BiSealHeight = new System.Windows.Forms.Label();
			this.BiSealHeightValue = new System.Windows.Forms.Label();
			this.BiSealDiameterMark1 = new System.Windows.Forms.Label();
			this.BiSealDiameterMark1Value = new System.Windows.Forms.Label();
			this.CylQHDiameterMarkSymbol = new System.Windows.Forms.Label();
			this.CylQHDiameterMarkValue = new System.Windows.Forms.Label();
			this.CylPistonQYLength = new System.Windows.Forms.Label();
			this.CylPistonQYLengthSymbol = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark2 = new System.Windows.Forms.Label();
			this.CylPistonQYLengthValue = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark2Symbol = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark1 = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark2Value = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark1Symbol = new System.Windows.Forms.Label();
			this.CylJLength1Symbol = new System.Windows.Forms.Label();
			this.CylPistonQYDiameterMark1Value = new System.Windows.Forms.Label();
			this.CylJLength1Value = new System.Windows.Forms.Label();
			this.CylQYLengthValue = new System.Windows.Forms.Label();
			this.HoleYxFlange2 = new System.Windows.Forms.Label();
			this.HoleYxFlange = new System.Windows.Forms.Label();
			this.HoleYxRadius = new System.Windows.Forms.Label();
			this.HoleYxRadiusMark1 = new System.Windows.Forms.Label();
			this.HoleYxRadiusMark = new System.Windows.Forms.Label();
			this.CylPistonQYSideMark1 = new System.Windows.Forms.Label();
			this.CylPistonQYSideMark1Symbol = new System.Windows.Forms.Label();
			this.CylPistonQYDiameter0 = new System.Windows.Forms.Label();
			this.CylPistonQYSideMark1Value = new System.Windows.Forms.Label();
			this.CylPistonQYDiameter0Symbol = new System.Windows.Forms.Label();
			this.HoleYxHeightMark2 = new System.Windows.Forms.Label();
			this.CylPistonQYDiameter0Value = new System.Windows.Forms.Label();
			this.CylJLength1 = new System.Windows.Forms.Label();
			this.CylJLength = new System.Windows.Forms.Label();
			this.CylJLengthValue = new System.Windows.Forms.Label();
			this.CylJDiameter1 = new System.Windows.Forms.Label();
			this.CylJDiameter1Symbol = new System.Windows.Forms.Label();
			this.CylJDiameter0 = new System.Windows.Forms.Label();
			this.CylJDiameter1Value = new System.Windows.Forms.Label();
			this.CylJDiameter0Value = new System.Windows.Forms.Label();
			this.CylJDiameterMark0 = new System.Windows.Forms.Label();
			this.CylJDiameterMark0Symbol = new System.Windows.Forms.Label();
			this.HoleYxHeightMark1 = new System.Windows.Forms.Label();
			this.HoleYxHeightMark = new System.Windows.Forms.Label();
			this.CylJDiameterMark0Value = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark5 = new System.Windows.Forms.Label();
			this.PistonMidYHeight2 = new System.Windows.Forms.Label();
			this.PistonMidYHeightValue2 = new System.Windows.Forms.Label();
			this.PistonMidYSideMark22 = new System.Windows.Forms.Label();
			this.CylQYLength = new System.Windows.Forms.Label();
			this.CylQYLengthSymbol = new System.Windows.Forms.Label();
			this.CylQYDiameterMark2 = new System.Windows.Forms.Label();
			this.CylQYDiameterMark2Symbol = new System.Windows.Forms.Label();
			this.CylQYDiameterMark1 = new System.Windows.Forms.Label();
			this.CylQYDiameterMark2Value = new System.Windows.Forms.Label();
			this.CylQYDiameterMark1Symbol = new System.Windows.Forms.Label();
			this.CylQYSideMark1 = new System.Windows.Forms.Label();
			this.CylQYDiameterMark1Value = new System.Windows.Forms.Label();
			this.CylQYSideMark1Symbol = new System.Windows.Forms.Label();
			this.CylQYDiameterMark0 = new System.Windows.Forms.Label();
			this.CylQYSideMark1Value = new System.Windows.Forms.Label();
			this.CylQYDiameterMark0Symbol = new System.Windows.Forms.Label();
			this.PistonMidYSideMark2Value2 = new System.Windows.Forms.Label();
			this.CylQYDiameterMark0Value = new System.Windows.Forms.Label();
			this.PistonShortYHeight = new System.Windows.Forms.Label();
			this.PistonShortYHeightValue = new System.Windows.Forms.Label();
			this.PistonShortYSideMark2 = new System.Windows.Forms.Label();
			this.PistonShortYSideMark2Value = new System.Windows.Forms.Label();
			this.PistonShortYSideMark1 = new System.Windows.Forms.Label();
			this.PistonMidYSideMark12 = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark4 = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark4Symbol = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark1 = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark4Value = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark1Symbol = new System.Windows.Forms.Label();
			this.HoleYxWidth = new System.Windows.Forms.Label();
			this.HoleYxDiameterMark1Value = new System.Windows.Forms.Label();
			this.HoleYxWidthSymbol = new System.Windows.Forms.Label();
			this.HoleYxDiameter0 = new System.Windows.Forms.Label();
			this.HoleYxWidthValue = new System.Windows.Forms.Label();
			this.HoleYxDiameter0Symbol = new System.Windows.Forms.Label();
			this.PistonMidYSideMark1Value2 = new System.Windows.Forms.Label();
			this.HoleYxDiameter0Value = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark22 = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark2Value2 = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark12 = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark1Value2 = new System.Windows.Forms.Label();
			this.PistonMidYHeight = new System.Windows.Forms.Label();
			this.PistonMidYHeightValue = new System.Windows.Forms.Label();
			this.PistonMidYSideMark2 = new System.Windows.Forms.Label();
			this.PistonMidYSideMark2Value = new System.Windows.Forms.Label();
			this.PistonMidYSideMark1 = new System.Windows.Forms.Label();
			this.PistonMidYSideMark1Value = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark2 = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark2Value = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark1 = new System.Windows.Forms.Label();
			this.PistonMidYDiameterMark1Value = new System.Windows.Forms.Label();
			this.PistonShortYSideMark1Value = new System.Windows.Forms.Label();
			this.PistonShortYDiameterMark2 = new System.Windows.Forms.Label();
			this.PistonShortYDiameterMark2Value = new System.Windows.Forms.Label();
			this.PistonShortYDiameterMark1 = new System.Windows.Forms.Label();
			this.PistonShortYDiameterMark1Value = new System.Windows.Forms.Label();
			this.PistonLongVSideMark2 = new System.Windows.Forms.Label();
			this.PistonLongVSideMark2Value = new System.Windows.Forms.Label();
			this.PistonLongVSideMark1 = new System.Windows.Forms.Label();
			this.PistonLongVSideMark1Value = new System.Windows.Forms.Label();
			this.PistonLongVHeight1 = new System.Windows.Forms.Label();
			this.PistonLongVHeight1Value = new System.Windows.Forms.Label();
			this.PistonLongVSideMark3 = new System.Windows.Forms.Label();
			this.PistonLongVSideMark3Value = new System.Windows.Forms.Label();
			this.PistonLongVHeight3 = new System.Windows.Forms.Label();
			this.PistonLongVHeight3Value = new System.Windows.Forms.Label();
			this.PistonLongVHeight2 = new System.Windows.Forms.Label();
			this.PistonLongVHeight2Value = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark3 = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark3Value = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark2 = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark2Value = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark1 = new System.Windows.Forms.Label();
			this.PistonLongVDiameterMark1Value = new System.Windows.Forms.Label();
			this.RodMidYSideMark2Value = new System.Windows.Forms.Label();
			this.RodMidYSideMark1 = new System.Windows.Forms.Label();
			this.RodMidYSideMark2 = new System.Windows.Forms.Label();
			this.RodMidYSideMark1Value = new System.Windows.Forms.Label();
			this.RodMidYHeight2 = new System.Windows.Forms.Label();
			this.RodMidYHeightValue2 = new System.Windows.Forms.Label();
			this.RodMidYSideMark22 = new System.Windows.Forms.Label();
			this.RodMidYSideMark2Value2 = new System.Windows.Forms.Label();
			this.RodMidYSideMark12 = new System.Windows.Forms.Label();
			this.RodMidYSideMark1Value2 = new System.Windows.Forms.Label();
			this.RodMidYDiameter22 = new System.Windows.Forms.Label();
			this.dxgzh2x2 = new System.Windows.Forms.Label();
			this.RodMidYDiameter12 = new System.Windows.Forms.Label();
			this.label1x2 = new System.Windows.Forms.Label();
			this.RodMidYHeight = new System.Windows.Forms.Label();
			this.RodMidYHeightValue = new System.Windows.Forms.Label();
			this.RodMidYDiameter2 = new System.Windows.Forms.Label();
			this.RodMidYDiameter2Value = new System.Windows.Forms.Label();
			this.RodMidYDiameter1 = new System.Windows.Forms.Label();
			this.RodMidYDiameter1Value = new System.Windows.Forms.Label();
			this.RodShortYHeight = new System.Windows.Forms.Label();
			this.RodShortYHeightValue = new System.Windows.Forms.Label();
			this.RodShortYSideMark2 = new System.Windows.Forms.Label();
			this.RodShortYSideMark2Value = new System.Windows.Forms.Label();
			this.RodShortYSideMark1 = new System.Windows.Forms.Label();
			this.RodShortYSideMark1Value = new System.Windows.Forms.Label();
			this.RodShortYDiameter2 = new System.Windows.Forms.Label();
			this.RodShortYDiameter2Value = new System.Windows.Forms.Label();
			this.RodShortYDiameter1 = new System.Windows.Forms.Label();
			this.RodShortYDiameter1Value = new System.Windows.Forms.Label();
			this.RodLongVHeight4 = new System.Windows.Forms.Label();
			this.RodLongVHeight4Value = new System.Windows.Forms.Label();
			this.RodLongVHeight2 = new System.Windows.Forms.Label();
			this.RodLongVHeight2Value = new System.Windows.Forms.Label();
			this.RodLongVHeight1Value = new System.Windows.Forms.Label();
			this.ZSealWidthMark = new System.Windows.Forms.Label();
			this.ZSealWidth = new System.Windows.Forms.Label();
			this.ZSealDiameter1 = new System.Windows.Forms.Label();
			this.ZSealDiameter1Symbol = new System.Windows.Forms.Label();
			this.ZSealDiameterMark = new System.Windows.Forms.Label();
			this.ZSealDiameter1Value = new System.Windows.Forms.Label();
			this.ORingDiameter2 = new System.Windows.Forms.Label();
			this.ORingDiameter2Value = new System.Windows.Forms.Label();
			this.ORingDiameter1 = new System.Windows.Forms.Label();
			this.ORingDiameter1Value = new System.Windows.Forms.Label();
			this.DustRingCSideMark3Value = new System.Windows.Forms.Label();
			this.DustRingCHeight3 = new System.Windows.Forms.Label();
			this.DustRingCHeight3Symbol = new System.Windows.Forms.Label();
			this.RodLongVHeight1 = new System.Windows.Forms.Label();
			this.RodLongVSideMark22 = new System.Windows.Forms.Label();
			this.RodLongVSideMark2Value2 = new System.Windows.Forms.Label();
			this.RodLongVSideMark1 = new System.Windows.Forms.Label();
			this.RodLongVSideMark1Value = new System.Windows.Forms.Label();
			this.RodLongVSideMark2 = new System.Windows.Forms.Label();
			this.RodLongVSideMark2Value = new System.Windows.Forms.Label();
			this.RodLongVDiameter22 = new System.Windows.Forms.Label();
			this.RodLongVDiameter2Value2 = new System.Windows.Forms.Label();
			this.RodLongVDiameter1 = new System.Windows.Forms.Label();
			this.RodLongVDiameter1Value = new System.Windows.Forms.Label();
			this.RodLongVDiameter2 = new System.Windows.Forms.Label();
			this.RodLongVDiameter2Value = new System.Windows.Forms.Label();
			this.DustRingCSideMark3 = new System.Windows.Forms.Label();
			this.wfcsm3s = new System.Windows.Forms.Label();
			this.DustRingCDiameter2 = new System.Windows.Forms.Label();
			this.DustRingCDiameter2Value = new System.Windows.Forms.Label();
			this.DustRingBHeight2Value = new System.Windows.Forms.Label();
			this.DustRingCHeight3Value = new System.Windows.Forms.Label();
			this.DustRingADiameterMark1 = new System.Windows.Forms.Label();
			this.DustRingBHeight2 = new System.Windows.Forms.Label();
			this.DustRingBHeight2Symbol = new System.Windows.Forms.Label();
			this.DustRingBSideMark2 = new System.Windows.Forms.Label();
			this.DustRingCDiameter1 = new System.Windows.Forms.Label();
			this.DustRingCDiameter1Value = new System.Windows.Forms.Label();
			this.DustRingCDiameterMark3 = new System.Windows.Forms.Label();
			this.DustRingCDiameterMark3Symbol = new System.Windows.Forms.Label();
			this.DustRingCLengthMark3 = new System.Windows.Forms.Label();
			this.DustRingCDiameterMark3Value = new System.Windows.Forms.Label();
			this.DustRingCLengthMark3Symbol = new System.Windows.Forms.Label();
			this.DustRingCDiameterMark = new System.Windows.Forms.Label();
			this.DustRingCLengthMark3Value = new System.Windows.Forms.Label();
			this.DustRingCDiameterMarkSymbol = new System.Windows.Forms.Label();
			this.DustRingCDiameter = new System.Windows.Forms.Label();
			this.DustRingCDiameterMarkValue = new System.Windows.Forms.Label();
			this.DustRingBSideMark2Value = new System.Windows.Forms.Label();
			this.DustRingBDiameterMark1 = new System.Windows.Forms.Label();
			this.DustRingBDiameter1 = new System.Windows.Forms.Label();
			this.DustRingBDiameter1Value = new System.Windows.Forms.Label();
			this.DustRingBLengthMark2 = new System.Windows.Forms.Label();
			this.DustRingBLengthMark2Symbol = new System.Windows.Forms.Label();
			this.DustRingBDiameterMark = new System.Windows.Forms.Label();
			this.DustRingBLengthMark2Value = new System.Windows.Forms.Label();
			this.DustRingBDiameterMarkSymbol = new System.Windows.Forms.Label();
			this.DustRingBDiameter = new System.Windows.Forms.Label();
			this.DustRingBDiameterMarkValue = new System.Windows.Forms.Label();
			this.DustRingASideMark1 = new System.Windows.Forms.Label();
			this.DustRingADiameterMark1Value = new System.Windows.Forms.Label();
			this.DustRingADiameter1 = new System.Windows.Forms.Label();
			this.DustRingASideMark1Value = new System.Windows.Forms.Label();
			this.DustRingAHeight1 = new System.Windows.Forms.Label();
			this.DustRingADiameter1Value = new System.Windows.Forms.Label();
			this.DustRingAHeight1Symbol = new System.Windows.Forms.Label();
			this.DustRingALengthMark1 = new System.Windows.Forms.Label();
			this.DustRingALengthMark1Symbol = new System.Windows.Forms.Label();
			this.DustRingADiameterMark = new System.Windows.Forms.Label();
			this.DustRingALengthMark1Value = new System.Windows.Forms.Label();
			this.DustRingAHeight1Value = new System.Windows.Forms.Label();
			this.DustRingADiameterMarkSymbol = new System.Windows.Forms.Label();
			this.DustRingADiameter = new System.Windows.Forms.Label();
			this.DustRingADiameterMarkValue = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.OuterDiameter2Box = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(13, 14);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "密封件";
			// 
			// leixing
			// 
			this.leixing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.leixing.FormattingEnabled = true;
			this.leixing.Items.AddRange(new object[] {
            "O型橡胶密封圈",
            "Z形橡胶油封",
            "单向密封橡胶密封圈",
            "Yx型密封圈",
            "双向密封橡胶密封圈",
            "往复运动用橡胶防尘密封圈",
            "气缸用密封圈"});
			this.leixing.Location = new System.Drawing.Point(60, 11);
			this.leixing.Margin = new System.Windows.Forms.Padding(2);
			this.leixing.Name = "leixing";
			this.leixing.Size = new System.Drawing.Size(174, 20);
			this.leixing.TabIndex = 1;
			this.leixing.SelectedIndexChanged += new System.EventHandler(this.leixing_SelectedIndexChanged);
			// 
			// fenlei
			// 
			this.fenlei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fenlei.FormattingEnabled = true;
			this.fenlei.Location = new System.Drawing.Point(60, 38);
			this.fenlei.Margin = new System.Windows.Forms.Padding(2);
			this.fenlei.Name = "fenlei";
			this.fenlei.Size = new System.Drawing.Size(221, 20);
			this.fenlei.TabIndex = 1;
			this.fenlei.SelectedIndexChanged += new System.EventHandler(this.fenlei_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(13, 67);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "内径";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.pictureBox1.Location = new System.Drawing.Point(0, 91);
			this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(427, 370);
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.WaitOnLoad = true;
			// 
			// neijing
			// 
			this.neijing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.neijing.FormattingEnabled = true;
			this.neijing.Items.AddRange(new object[] {
            "O型橡胶密封圈",
            "Z形橡胶油封",
            "单向密封橡胶密封圈",
            "Yx型密封圈",
            "双向密封橡胶密封圈",
            "往复运动用橡胶防尘密封圈",
            "气缸用密封圈"});
			this.neijing.Location = new System.Drawing.Point(60, 64);
			this.neijing.Margin = new System.Windows.Forms.Padding(2);
			this.neijing.Name = "neijing";
			this.neijing.Size = new System.Drawing.Size(68, 20);
			this.neijing.TabIndex = 1;
			this.neijing.SelectedIndexChanged += new System.EventHandler(this.neijing_SelectedIndexChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.button2);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.RodMidYDiameter2Value2);
			this.panel1.Controls.Add(this.RodMidYDiameter1Value2);
			this.panel1.Controls.Add(this.ShaftYxFlange2);
			this.panel1.Controls.Add(this.ShaftYxFlange);
			this.panel1.Controls.Add(this.ShaftYxRadius);
			this.panel1.Controls.Add(this.BiSealSideMark22);
			this.panel1.Controls.Add(this.BiSealSideMark2Value2);
			this.panel1.Controls.Add(this.BiSealSideMark1Value2);
			this.panel1.Controls.Add(this.ShaftYxRadiusMark1);
			this.panel1.Controls.Add(this.ShaftYxRadiusMark);
			this.panel1.Controls.Add(this.ShaftYxHeightMark2);
			this.panel1.Controls.Add(this.ShaftYxHeightMark1);
			this.panel1.Controls.Add(this.ShaftYxHeightMark);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark5);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark4);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark4Symbol);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark1);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark4Value);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark1Symbol);
			this.panel1.Controls.Add(this.ShaftYxWidth);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark1Value);
			this.panel1.Controls.Add(this.ShaftYxWidthSymbol);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark0);
			this.panel1.Controls.Add(this.ShaftYxWidthValue);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark0Symbol);
			this.panel1.Controls.Add(this.BiSealSideMark12);
			this.panel1.Controls.Add(this.ShaftYxDiameterMark0Value);
			this.panel1.Controls.Add(this.CylQHLength);
			this.panel1.Controls.Add(this.qgqhls);
			this.panel1.Controls.Add(this.CylQHDiameter0);
			this.panel1.Controls.Add(this.CylQHLengthValue);
			this.panel1.Controls.Add(this.CylQHDiameter0Symbol);
			this.panel1.Controls.Add(this.CylQHDiameterMark2);
			this.panel1.Controls.Add(this.CylQHDiameter0Value);
			this.panel1.Controls.Add(this.CylQHDiameterMark2Symbol);
			this.panel1.Controls.Add(this.CylQHDiameterMark);
			this.panel1.Controls.Add(this.CylQHDiameterMark2Value);
			this.panel1.Controls.Add(this.BiSealHeight2);
			this.panel1.Controls.Add(this.BiSealHeightValue2);
			this.panel1.Controls.Add(this.BiSealDiameterMark12);
			this.panel1.Controls.Add(this.BiSealDiameterMark1Value2);
			this.panel1.Controls.Add(this.BiSealSideMark2);
			this.panel1.Controls.Add(this.BiSealSideMark2Value);
			this.panel1.Controls.Add(this.BiSealSideMark1);
			this.panel1.Controls.Add(this.BiSealSideMark1Value);
			this.panel1.Controls.Add(this.BiSealHeight);
			this.panel1.Controls.Add(this.BiSealHeightValue);
			this.panel1.Controls.Add(this.BiSealDiameterMark1);
			this.panel1.Controls.Add(this.BiSealDiameterMark1Value);
			this.panel1.Controls.Add(this.CylQHDiameterMarkSymbol);
			this.panel1.Controls.Add(this.CylQHDiameterMarkValue);
			this.panel1.Controls.Add(this.CylPistonQYLength);
			this.panel1.Controls.Add(this.CylPistonQYLengthSymbol);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark2);
			this.panel1.Controls.Add(this.CylPistonQYLengthValue);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark2Symbol);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark1);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark2Value);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark1Symbol);
			this.panel1.Controls.Add(this.CylJLength1Symbol);
			this.panel1.Controls.Add(this.CylPistonQYDiameterMark1Value);
			this.panel1.Controls.Add(this.CylJLength1Value);
			this.panel1.Controls.Add(this.CylQYLengthValue);
			this.panel1.Controls.Add(this.HoleYxFlange2);
			this.panel1.Controls.Add(this.HoleYxFlange);
			this.panel1.Controls.Add(this.HoleYxRadius);
			this.panel1.Controls.Add(this.HoleYxRadiusMark1);
			this.panel1.Controls.Add(this.HoleYxRadiusMark);
			this.panel1.Controls.Add(this.CylPistonQYSideMark1);
			this.panel1.Controls.Add(this.CylPistonQYSideMark1Symbol);
			this.panel1.Controls.Add(this.CylPistonQYDiameter0);
			this.panel1.Controls.Add(this.CylPistonQYSideMark1Value);
			this.panel1.Controls.Add(this.CylPistonQYDiameter0Symbol);
			this.panel1.Controls.Add(this.HoleYxHeightMark2);
			this.panel1.Controls.Add(this.CylPistonQYDiameter0Value);
			this.panel1.Controls.Add(this.CylJLength1);
			this.panel1.Controls.Add(this.CylJLength);
			this.panel1.Controls.Add(this.CylJLengthValue);
			this.panel1.Controls.Add(this.CylJDiameter1);
			this.panel1.Controls.Add(this.CylJDiameter1Symbol);
			this.panel1.Controls.Add(this.CylJDiameter0);
			this.panel1.Controls.Add(this.CylJDiameter1Value);
			this.panel1.Controls.Add(this.CylJDiameter0Value);
			this.panel1.Controls.Add(this.CylJDiameterMark0);
			this.panel1.Controls.Add(this.CylJDiameterMark0Symbol);
			this.panel1.Controls.Add(this.HoleYxHeightMark1);
			this.panel1.Controls.Add(this.HoleYxHeightMark);
			this.panel1.Controls.Add(this.CylJDiameterMark0Value);
			this.panel1.Controls.Add(this.HoleYxDiameterMark5);
			this.panel1.Controls.Add(this.PistonMidYHeight2);
			this.panel1.Controls.Add(this.PistonMidYHeightValue2);
			this.panel1.Controls.Add(this.PistonMidYSideMark22);
			this.panel1.Controls.Add(this.CylQYLength);
			this.panel1.Controls.Add(this.CylQYLengthSymbol);
			this.panel1.Controls.Add(this.CylQYDiameterMark2);
			this.panel1.Controls.Add(this.CylQYDiameterMark2Symbol);
			this.panel1.Controls.Add(this.CylQYDiameterMark1);
			this.panel1.Controls.Add(this.CylQYDiameterMark2Value);
			this.panel1.Controls.Add(this.CylQYDiameterMark1Symbol);
			this.panel1.Controls.Add(this.CylQYSideMark1);
			this.panel1.Controls.Add(this.CylQYDiameterMark1Value);
			this.panel1.Controls.Add(this.CylQYSideMark1Symbol);
			this.panel1.Controls.Add(this.CylQYDiameterMark0);
			this.panel1.Controls.Add(this.CylQYSideMark1Value);
			this.panel1.Controls.Add(this.CylQYDiameterMark0Symbol);
			this.panel1.Controls.Add(this.PistonMidYSideMark2Value2);
			this.panel1.Controls.Add(this.CylQYDiameterMark0Value);
			this.panel1.Controls.Add(this.PistonShortYHeight);
			this.panel1.Controls.Add(this.PistonShortYHeightValue);
			this.panel1.Controls.Add(this.PistonShortYSideMark2);
			this.panel1.Controls.Add(this.PistonShortYSideMark2Value);
			this.panel1.Controls.Add(this.PistonShortYSideMark1);
			this.panel1.Controls.Add(this.PistonMidYSideMark12);
			this.panel1.Controls.Add(this.HoleYxDiameterMark4);
			this.panel1.Controls.Add(this.HoleYxDiameterMark4Symbol);
			this.panel1.Controls.Add(this.HoleYxDiameterMark1);
			this.panel1.Controls.Add(this.HoleYxDiameterMark4Value);
			this.panel1.Controls.Add(this.HoleYxDiameterMark1Symbol);
			this.panel1.Controls.Add(this.HoleYxWidth);
			this.panel1.Controls.Add(this.HoleYxDiameterMark1Value);
			this.panel1.Controls.Add(this.HoleYxWidthSymbol);
			this.panel1.Controls.Add(this.HoleYxDiameter0);
			this.panel1.Controls.Add(this.HoleYxWidthValue);
			this.panel1.Controls.Add(this.HoleYxDiameter0Symbol);
			this.panel1.Controls.Add(this.PistonMidYSideMark1Value2);
			this.panel1.Controls.Add(this.HoleYxDiameter0Value);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark22);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark2Value2);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark12);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark1Value2);
			this.panel1.Controls.Add(this.PistonMidYHeight);
			this.panel1.Controls.Add(this.PistonMidYHeightValue);
			this.panel1.Controls.Add(this.PistonMidYSideMark2);
			this.panel1.Controls.Add(this.PistonMidYSideMark2Value);
			this.panel1.Controls.Add(this.PistonMidYSideMark1);
			this.panel1.Controls.Add(this.PistonMidYSideMark1Value);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark2);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark2Value);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark1);
			this.panel1.Controls.Add(this.PistonMidYDiameterMark1Value);
			this.panel1.Controls.Add(this.PistonShortYSideMark1Value);
			this.panel1.Controls.Add(this.PistonShortYDiameterMark2);
			this.panel1.Controls.Add(this.PistonShortYDiameterMark2Value);
			this.panel1.Controls.Add(this.PistonShortYDiameterMark1);
			this.panel1.Controls.Add(this.PistonShortYDiameterMark1Value);
			this.panel1.Controls.Add(this.PistonLongVSideMark2);
			this.panel1.Controls.Add(this.PistonLongVSideMark2Value);
			this.panel1.Controls.Add(this.PistonLongVSideMark1);
			this.panel1.Controls.Add(this.PistonLongVSideMark1Value);
			this.panel1.Controls.Add(this.PistonLongVHeight1);
			this.panel1.Controls.Add(this.PistonLongVHeight1Value);
			this.panel1.Controls.Add(this.PistonLongVSideMark3);
			this.panel1.Controls.Add(this.PistonLongVSideMark3Value);
			this.panel1.Controls.Add(this.PistonLongVHeight3);
			this.panel1.Controls.Add(this.PistonLongVHeight3Value);
			this.panel1.Controls.Add(this.PistonLongVHeight2);
			this.panel1.Controls.Add(this.PistonLongVHeight2Value);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark3);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark3Value);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark2);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark2Value);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark1);
			this.panel1.Controls.Add(this.PistonLongVDiameterMark1Value);
			this.panel1.Controls.Add(this.RodMidYSideMark2Value);
			this.panel1.Controls.Add(this.RodMidYSideMark1);
			this.panel1.Controls.Add(this.RodMidYSideMark2);
			this.panel1.Controls.Add(this.RodMidYSideMark1Value);
			this.panel1.Controls.Add(this.RodMidYHeight2);
			this.panel1.Controls.Add(this.RodMidYHeightValue2);
			this.panel1.Controls.Add(this.RodMidYSideMark22);
			this.panel1.Controls.Add(this.RodMidYSideMark2Value2);
			this.panel1.Controls.Add(this.RodMidYSideMark12);
			this.panel1.Controls.Add(this.RodMidYSideMark1Value2);
			this.panel1.Controls.Add(this.RodMidYDiameter22);
			this.panel1.Controls.Add(this.dxgzh2x2);
			this.panel1.Controls.Add(this.RodMidYDiameter12);
			this.panel1.Controls.Add(this.label1x2);
			this.panel1.Controls.Add(this.RodMidYHeight);
			this.panel1.Controls.Add(this.RodMidYHeightValue);
			this.panel1.Controls.Add(this.RodMidYDiameter2);
			this.panel1.Controls.Add(this.RodMidYDiameter2Value);
			this.panel1.Controls.Add(this.RodMidYDiameter1);
			this.panel1.Controls.Add(this.RodMidYDiameter1Value);
			this.panel1.Controls.Add(this.RodShortYHeight);
			this.panel1.Controls.Add(this.RodShortYHeightValue);
			this.panel1.Controls.Add(this.RodShortYSideMark2);
			this.panel1.Controls.Add(this.RodShortYSideMark2Value);
			this.panel1.Controls.Add(this.RodShortYSideMark1);
			this.panel1.Controls.Add(this.RodShortYSideMark1Value);
			this.panel1.Controls.Add(this.RodShortYDiameter2);
			this.panel1.Controls.Add(this.RodShortYDiameter2Value);
			this.panel1.Controls.Add(this.RodShortYDiameter1);
			this.panel1.Controls.Add(this.RodShortYDiameter1Value);
			this.panel1.Controls.Add(this.RodLongVHeight4);
			this.panel1.Controls.Add(this.RodLongVHeight4Value);
			this.panel1.Controls.Add(this.RodLongVHeight2);
			this.panel1.Controls.Add(this.RodLongVHeight2Value);
			this.panel1.Controls.Add(this.RodLongVHeight1Value);
			this.panel1.Controls.Add(this.ZSealWidthMark);
			this.panel1.Controls.Add(this.ZSealWidth);
			this.panel1.Controls.Add(this.ZSealDiameter1);
			this.panel1.Controls.Add(this.ZSealDiameter1Symbol);
			this.panel1.Controls.Add(this.ZSealDiameterMark);
			this.panel1.Controls.Add(this.ZSealDiameter1Value);
			this.panel1.Controls.Add(this.ORingDiameter2);
			this.panel1.Controls.Add(this.ORingDiameter2Value);
			this.panel1.Controls.Add(this.ORingDiameter1);
			this.panel1.Controls.Add(this.ORingDiameter1Value);
			this.panel1.Controls.Add(this.DustRingCSideMark3Value);
			this.panel1.Controls.Add(this.DustRingCHeight3);
			this.panel1.Controls.Add(this.DustRingCHeight3Symbol);
			this.panel1.Controls.Add(this.RodLongVHeight1);
			this.panel1.Controls.Add(this.RodLongVSideMark22);
			this.panel1.Controls.Add(this.RodLongVSideMark2Value2);
			this.panel1.Controls.Add(this.RodLongVSideMark1);
			this.panel1.Controls.Add(this.RodLongVSideMark1Value);
			this.panel1.Controls.Add(this.RodLongVSideMark2);
			this.panel1.Controls.Add(this.RodLongVSideMark2Value);
			this.panel1.Controls.Add(this.RodLongVDiameter22);
			this.panel1.Controls.Add(this.RodLongVDiameter2Value2);
			this.panel1.Controls.Add(this.RodLongVDiameter1);
			this.panel1.Controls.Add(this.RodLongVDiameter1Value);
			this.panel1.Controls.Add(this.RodLongVDiameter2);
			this.panel1.Controls.Add(this.RodLongVDiameter2Value);
			this.panel1.Controls.Add(this.DustRingCSideMark3);
			this.panel1.Controls.Add(this.wfcsm3s);
			this.panel1.Controls.Add(this.DustRingCDiameter2);
			this.panel1.Controls.Add(this.DustRingCDiameter2Value);
			this.panel1.Controls.Add(this.DustRingBHeight2Value);
			this.panel1.Controls.Add(this.DustRingCHeight3Value);
			this.panel1.Controls.Add(this.DustRingADiameterMark1);
			this.panel1.Controls.Add(this.DustRingBHeight2);
			this.panel1.Controls.Add(this.DustRingBHeight2Symbol);
			this.panel1.Controls.Add(this.DustRingBSideMark2);
			this.panel1.Controls.Add(this.DustRingCDiameter1);
			this.panel1.Controls.Add(this.DustRingCDiameter1Value);
			this.panel1.Controls.Add(this.DustRingCDiameterMark3);
			this.panel1.Controls.Add(this.DustRingCDiameterMark3Symbol);
			this.panel1.Controls.Add(this.DustRingCLengthMark3);
			this.panel1.Controls.Add(this.DustRingCDiameterMark3Value);
			this.panel1.Controls.Add(this.DustRingCLengthMark3Symbol);
			this.panel1.Controls.Add(this.DustRingCDiameterMark);
			this.panel1.Controls.Add(this.DustRingCLengthMark3Value);
			this.panel1.Controls.Add(this.DustRingCDiameterMarkSymbol);
			this.panel1.Controls.Add(this.DustRingCDiameter);
			this.panel1.Controls.Add(this.DustRingCDiameterMarkValue);
			this.panel1.Controls.Add(this.DustRingBSideMark2Value);
			this.panel1.Controls.Add(this.DustRingBDiameterMark1);
			this.panel1.Controls.Add(this.DustRingBDiameter1);
			this.panel1.Controls.Add(this.DustRingBDiameter1Value);
			this.panel1.Controls.Add(this.DustRingBLengthMark2);
			this.panel1.Controls.Add(this.DustRingBLengthMark2Symbol);
			this.panel1.Controls.Add(this.DustRingBDiameterMark);
			this.panel1.Controls.Add(this.DustRingBLengthMark2Value);
			this.panel1.Controls.Add(this.DustRingBDiameterMarkSymbol);
			this.panel1.Controls.Add(this.DustRingBDiameter);
			this.panel1.Controls.Add(this.DustRingBDiameterMarkValue);
			this.panel1.Controls.Add(this.DustRingASideMark1);
			this.panel1.Controls.Add(this.DustRingADiameterMark1Value);
			this.panel1.Controls.Add(this.DustRingADiameter1);
			this.panel1.Controls.Add(this.DustRingASideMark1Value);
			this.panel1.Controls.Add(this.DustRingAHeight1);
			this.panel1.Controls.Add(this.DustRingADiameter1Value);
			this.panel1.Controls.Add(this.DustRingAHeight1Symbol);
			this.panel1.Controls.Add(this.DustRingALengthMark1);
			this.panel1.Controls.Add(this.DustRingALengthMark1Symbol);
			this.panel1.Controls.Add(this.DustRingADiameterMark);
			this.panel1.Controls.Add(this.DustRingALengthMark1Value);
			this.panel1.Controls.Add(this.DustRingAHeight1Value);
			this.panel1.Controls.Add(this.DustRingADiameterMarkSymbol);
			this.panel1.Controls.Add(this.DustRingADiameter);
			this.panel1.Controls.Add(this.DustRingADiameterMarkValue);
			this.panel1.Controls.Add(this.leixing);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.OuterDiameter2Box);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.neijing);
			this.panel1.Controls.Add(this.fenlei);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Location = new System.Drawing.Point(2, 2);
			this.panel1.Margin = new System.Windows.Forms.Padding(2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(429, 464);
			this.panel1.TabIndex = 5;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(307, 56);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 129;
			this.button2.Text = "关闭";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(307, 14);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 128;
			this.button1.Text = "输出报表";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// RodMidYDiameter2Value2
			// 
			this.RodMidYDiameter2Value2.AutoSize = true;
			this.RodMidYDiameter2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter2Value2.Location = new System.Drawing.Point(350, 315);
			this.RodMidYDiameter2Value2.Name = "dxgzd2x2";
			this.RodMidYDiameter2Value2.Size = new System.Drawing.Size(0, 12);
			this.RodMidYDiameter2Value2.TabIndex = 9;
			// 
			// RodMidYDiameter1Value2
			// 
			this.RodMidYDiameter1Value2.AutoSize = true;
			this.RodMidYDiameter1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter1Value2.Location = new System.Drawing.Point(349, 161);
			this.RodMidYDiameter1Value2.Name = "dxgzd1x2";
			this.RodMidYDiameter1Value2.Size = new System.Drawing.Size(0, 12);
			this.RodMidYDiameter1Value2.TabIndex = 10;
			// 
			// ShaftYxFlange2
			// 
			this.ShaftYxFlange2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxFlange2.Location = new System.Drawing.Point(85, 253);
			this.ShaftYxFlange2.Name = "zyxf2";
			this.ShaftYxFlange2.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxFlange2.TabIndex = 125;
			this.ShaftYxFlange2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxFlange
			// 
			this.ShaftYxFlange.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxFlange.Location = new System.Drawing.Point(195, 254);
			this.ShaftYxFlange.Name = "zyxf";
			this.ShaftYxFlange.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxFlange.TabIndex = 126;
			this.ShaftYxFlange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxRadius
			// 
			this.ShaftYxRadius.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxRadius.Location = new System.Drawing.Point(92, 227);
			this.ShaftYxRadius.Name = "zyxr";
			this.ShaftYxRadius.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxRadius.TabIndex = 127;
			this.ShaftYxRadius.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealSideMark22
			// 
			this.BiSealSideMark22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark22.Location = new System.Drawing.Point(311, 240);
			this.BiSealSideMark22.Name = "sxsm22";
			this.BiSealSideMark22.Size = new System.Drawing.Size(41, 12);
			this.BiSealSideMark22.TabIndex = 115;
			this.BiSealSideMark22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealSideMark2Value2
			// 
			this.BiSealSideMark2Value2.AutoSize = true;
			this.BiSealSideMark2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark2Value2.Location = new System.Drawing.Point(352, 240);
			this.BiSealSideMark2Value2.Name = "sxsm2x2";
			this.BiSealSideMark2Value2.Size = new System.Drawing.Size(0, 12);
			this.BiSealSideMark2Value2.TabIndex = 114;
			// 
			// BiSealSideMark1Value2
			// 
			this.BiSealSideMark1Value2.AutoSize = true;
			this.BiSealSideMark1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark1Value2.Location = new System.Drawing.Point(245, 285);
			this.BiSealSideMark1Value2.Name = "sxsm1x2";
			this.BiSealSideMark1Value2.Size = new System.Drawing.Size(0, 12);
			this.BiSealSideMark1Value2.TabIndex = 117;
			// 
			// ShaftYxRadiusMark1
			// 
			this.ShaftYxRadiusMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxRadiusMark1.Location = new System.Drawing.Point(217, 219);
			this.ShaftYxRadiusMark1.Name = "zyxrm1";
			this.ShaftYxRadiusMark1.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxRadiusMark1.TabIndex = 94;
			this.ShaftYxRadiusMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxRadiusMark
			// 
			this.ShaftYxRadiusMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxRadiusMark.Location = new System.Drawing.Point(57, 217);
			this.ShaftYxRadiusMark.Name = "zyxrm";
			this.ShaftYxRadiusMark.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxRadiusMark.TabIndex = 107;
			this.ShaftYxRadiusMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxHeightMark2
			// 
			this.ShaftYxHeightMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxHeightMark2.Location = new System.Drawing.Point(68, 336);
			this.ShaftYxHeightMark2.Name = "zyxhm2";
			this.ShaftYxHeightMark2.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxHeightMark2.TabIndex = 108;
			this.ShaftYxHeightMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxHeightMark1
			// 
			this.ShaftYxHeightMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxHeightMark1.Location = new System.Drawing.Point(271, 309);
			this.ShaftYxHeightMark1.Name = "zyxhm1";
			this.ShaftYxHeightMark1.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxHeightMark1.TabIndex = 109;
			this.ShaftYxHeightMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxHeightMark
			// 
			this.ShaftYxHeightMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxHeightMark.Location = new System.Drawing.Point(277, 214);
			this.ShaftYxHeightMark.Name = "zyxhm";
			this.ShaftYxHeightMark.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxHeightMark.TabIndex = 110;
			this.ShaftYxHeightMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark5
			// 
			this.ShaftYxDiameterMark5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark5.Location = new System.Drawing.Point(177, 340);
			this.ShaftYxDiameterMark5.Name = "zyxdm5";
			this.ShaftYxDiameterMark5.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxDiameterMark5.TabIndex = 111;
			this.ShaftYxDiameterMark5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark4
			// 
			this.ShaftYxDiameterMark4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark4.Location = new System.Drawing.Point(227, 150);
			this.ShaftYxDiameterMark4.Name = "zyxdm4";
			this.ShaftYxDiameterMark4.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxDiameterMark4.TabIndex = 114;
			this.ShaftYxDiameterMark4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark4Symbol
			// 
			this.ShaftYxDiameterMark4Symbol.AutoSize = true;
			this.ShaftYxDiameterMark4Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark4Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark4Symbol.Location = new System.Drawing.Point(268, 147);
			this.ShaftYxDiameterMark4Symbol.Name = "zyxdm4s";
			this.ShaftYxDiameterMark4Symbol.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark4Symbol.TabIndex = 113;
			// 
			// ShaftYxDiameterMark1
			// 
			this.ShaftYxDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark1.Location = new System.Drawing.Point(128, 130);
			this.ShaftYxDiameterMark1.Name = "zyxdm1";
			this.ShaftYxDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxDiameterMark1.TabIndex = 117;
			this.ShaftYxDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark4Value
			// 
			this.ShaftYxDiameterMark4Value.AutoSize = true;
			this.ShaftYxDiameterMark4Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark4Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark4Value.Location = new System.Drawing.Point(268, 157);
			this.ShaftYxDiameterMark4Value.Name = "zyxdm4x";
			this.ShaftYxDiameterMark4Value.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark4Value.TabIndex = 112;
			// 
			// ShaftYxDiameterMark1Symbol
			// 
			this.ShaftYxDiameterMark1Symbol.AutoSize = true;
			this.ShaftYxDiameterMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark1Symbol.Location = new System.Drawing.Point(169, 127);
			this.ShaftYxDiameterMark1Symbol.Name = "zyxdm1s";
			this.ShaftYxDiameterMark1Symbol.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark1Symbol.TabIndex = 116;
			// 
			// ShaftYxWidth
			// 
			this.ShaftYxWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxWidth.Location = new System.Drawing.Point(126, 319);
			this.ShaftYxWidth.Name = "zyxb";
			this.ShaftYxWidth.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxWidth.TabIndex = 120;
			this.ShaftYxWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark1Value
			// 
			this.ShaftYxDiameterMark1Value.AutoSize = true;
			this.ShaftYxDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark1Value.Location = new System.Drawing.Point(169, 137);
			this.ShaftYxDiameterMark1Value.Name = "zyxdm1x";
			this.ShaftYxDiameterMark1Value.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark1Value.TabIndex = 115;
			// 
			// ShaftYxWidthSymbol
			// 
			this.ShaftYxWidthSymbol.AutoSize = true;
			this.ShaftYxWidthSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxWidthSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxWidthSymbol.Location = new System.Drawing.Point(167, 316);
			this.ShaftYxWidthSymbol.Name = "zyxbs";
			this.ShaftYxWidthSymbol.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxWidthSymbol.TabIndex = 119;
			// 
			// ShaftYxDiameterMark0
			// 
			this.ShaftYxDiameterMark0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark0.Location = new System.Drawing.Point(149, 365);
			this.ShaftYxDiameterMark0.Name = "zyxdm0";
			this.ShaftYxDiameterMark0.Size = new System.Drawing.Size(41, 12);
			this.ShaftYxDiameterMark0.TabIndex = 123;
			this.ShaftYxDiameterMark0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxWidthValue
			// 
			this.ShaftYxWidthValue.AutoSize = true;
			this.ShaftYxWidthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxWidthValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxWidthValue.Location = new System.Drawing.Point(167, 326);
			this.ShaftYxWidthValue.Name = "zyxbx";
			this.ShaftYxWidthValue.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxWidthValue.TabIndex = 118;
			// 
			// ShaftYxDiameterMark0Symbol
			// 
			this.ShaftYxDiameterMark0Symbol.AutoSize = true;
			this.ShaftYxDiameterMark0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark0Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark0Symbol.Location = new System.Drawing.Point(190, 362);
			this.ShaftYxDiameterMark0Symbol.Name = "zyxdm0s";
			this.ShaftYxDiameterMark0Symbol.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark0Symbol.TabIndex = 122;
			// 
			// BiSealSideMark12
			// 
			this.BiSealSideMark12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark12.Location = new System.Drawing.Point(204, 285);
			this.BiSealSideMark12.Name = "sxsm12";
			this.BiSealSideMark12.Size = new System.Drawing.Size(41, 12);
			this.BiSealSideMark12.TabIndex = 116;
			this.BiSealSideMark12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ShaftYxDiameterMark0Value
			// 
			this.ShaftYxDiameterMark0Value.AutoSize = true;
			this.ShaftYxDiameterMark0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ShaftYxDiameterMark0Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ShaftYxDiameterMark0Value.Location = new System.Drawing.Point(190, 372);
			this.ShaftYxDiameterMark0Value.Name = "zyxdm0x";
			this.ShaftYxDiameterMark0Value.Size = new System.Drawing.Size(0, 10);
			this.ShaftYxDiameterMark0Value.TabIndex = 121;
			// 
			// CylQHLength
			// 
			this.CylQHLength.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHLength.Location = new System.Drawing.Point(91, 319);
			this.CylQHLength.Name = "qgqhl";
			this.CylQHLength.Size = new System.Drawing.Size(35, 12);
			this.CylQHLength.TabIndex = 99;
			this.CylQHLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// qgqhls
			// 
			this.qgqhls.AutoSize = true;
			this.qgqhls.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.qgqhls.Location = new System.Drawing.Point(126, 314);
			this.qgqhls.Name = "qgqhls";
			this.qgqhls.Size = new System.Drawing.Size(0, 12);
			this.qgqhls.TabIndex = 98;
			// 
			// CylQHDiameter0
			// 
			this.CylQHDiameter0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameter0.Location = new System.Drawing.Point(233, 332);
			this.CylQHDiameter0.Name = "qgqhd0";
			this.CylQHDiameter0.Size = new System.Drawing.Size(35, 12);
			this.CylQHDiameter0.TabIndex = 102;
			this.CylQHDiameter0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQHLengthValue
			// 
			this.CylQHLengthValue.AutoSize = true;
			this.CylQHLengthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHLengthValue.Location = new System.Drawing.Point(126, 326);
			this.CylQHLengthValue.Name = "qgqhlx";
			this.CylQHLengthValue.Size = new System.Drawing.Size(0, 12);
			this.CylQHLengthValue.TabIndex = 97;
			// 
			// CylQHDiameter0Symbol
			// 
			this.CylQHDiameter0Symbol.AutoSize = true;
			this.CylQHDiameter0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameter0Symbol.Location = new System.Drawing.Point(268, 327);
			this.CylQHDiameter0Symbol.Name = "qgqhd0s";
			this.CylQHDiameter0Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameter0Symbol.TabIndex = 101;
			// 
			// CylQHDiameterMark2
			// 
			this.CylQHDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMark2.Location = new System.Drawing.Point(240, 178);
			this.CylQHDiameterMark2.Name = "qgqhdm2";
			this.CylQHDiameterMark2.Size = new System.Drawing.Size(35, 12);
			this.CylQHDiameterMark2.TabIndex = 105;
			this.CylQHDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQHDiameter0Value
			// 
			this.CylQHDiameter0Value.AutoSize = true;
			this.CylQHDiameter0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameter0Value.Location = new System.Drawing.Point(268, 339);
			this.CylQHDiameter0Value.Name = "qgqhd0x";
			this.CylQHDiameter0Value.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameter0Value.TabIndex = 100;
			// 
			// CylQHDiameterMark2Symbol
			// 
			this.CylQHDiameterMark2Symbol.AutoSize = true;
			this.CylQHDiameterMark2Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMark2Symbol.Location = new System.Drawing.Point(275, 173);
			this.CylQHDiameterMark2Symbol.Name = "qgqhdm2s";
			this.CylQHDiameterMark2Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameterMark2Symbol.TabIndex = 104;
			// 
			// CylQHDiameterMark
			// 
			this.CylQHDiameterMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMark.Location = new System.Drawing.Point(136, 162);
			this.CylQHDiameterMark.Name = "qgqhdm";
			this.CylQHDiameterMark.Size = new System.Drawing.Size(35, 12);
			this.CylQHDiameterMark.TabIndex = 108;
			this.CylQHDiameterMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQHDiameterMark2Value
			// 
			this.CylQHDiameterMark2Value.AutoSize = true;
			this.CylQHDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMark2Value.Location = new System.Drawing.Point(275, 185);
			this.CylQHDiameterMark2Value.Name = "qgqhdm2x";
			this.CylQHDiameterMark2Value.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameterMark2Value.TabIndex = 103;
			// 
			// BiSealHeight2
			// 
			this.BiSealHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealHeight2.Location = new System.Drawing.Point(238, 297);
			this.BiSealHeight2.Name = "sxh2";
			this.BiSealHeight2.Size = new System.Drawing.Size(41, 12);
			this.BiSealHeight2.TabIndex = 96;
			this.BiSealHeight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealHeightValue2
			// 
			this.BiSealHeightValue2.AutoSize = true;
			this.BiSealHeightValue2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealHeightValue2.Location = new System.Drawing.Point(279, 297);
			this.BiSealHeightValue2.Name = "sxhx2";
			this.BiSealHeightValue2.Size = new System.Drawing.Size(0, 12);
			this.BiSealHeightValue2.TabIndex = 95;
			// 
			// BiSealDiameterMark12
			// 
			this.BiSealDiameterMark12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealDiameterMark12.Location = new System.Drawing.Point(182, 215);
			this.BiSealDiameterMark12.Name = "sxdm12";
			this.BiSealDiameterMark12.Size = new System.Drawing.Size(41, 12);
			this.BiSealDiameterMark12.TabIndex = 98;
			this.BiSealDiameterMark12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealDiameterMark1Value2
			// 
			this.BiSealDiameterMark1Value2.AutoSize = true;
			this.BiSealDiameterMark1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealDiameterMark1Value2.Location = new System.Drawing.Point(223, 215);
			this.BiSealDiameterMark1Value2.Name = "sxdm1x2";
			this.BiSealDiameterMark1Value2.Size = new System.Drawing.Size(0, 12);
			this.BiSealDiameterMark1Value2.TabIndex = 97;
			// 
			// BiSealSideMark2
			// 
			this.BiSealSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark2.Location = new System.Drawing.Point(149, 246);
			this.BiSealSideMark2.Name = "sxsm2";
			this.BiSealSideMark2.Size = new System.Drawing.Size(41, 12);
			this.BiSealSideMark2.TabIndex = 100;
			this.BiSealSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealSideMark2Value
			// 
			this.BiSealSideMark2Value.AutoSize = true;
			this.BiSealSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark2Value.Location = new System.Drawing.Point(190, 246);
			this.BiSealSideMark2Value.Name = "sxsm2x";
			this.BiSealSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.BiSealSideMark2Value.TabIndex = 99;
			// 
			// BiSealSideMark1
			// 
			this.BiSealSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark1.Location = new System.Drawing.Point(61, 275);
			this.BiSealSideMark1.Name = "sxsm1";
			this.BiSealSideMark1.Size = new System.Drawing.Size(41, 12);
			this.BiSealSideMark1.TabIndex = 102;
			this.BiSealSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealSideMark1Value
			// 
			this.BiSealSideMark1Value.AutoSize = true;
			this.BiSealSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealSideMark1Value.Location = new System.Drawing.Point(102, 275);
			this.BiSealSideMark1Value.Name = "sxsm1x";
			this.BiSealSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.BiSealSideMark1Value.TabIndex = 101;
			// 
			// BiSealHeight
			// 
			this.BiSealHeight.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealHeight.Location = new System.Drawing.Point(90, 290);
			this.BiSealHeight.Name = "sxh";
			this.BiSealHeight.Size = new System.Drawing.Size(41, 12);
			this.BiSealHeight.TabIndex = 104;
			this.BiSealHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealHeightValue
			// 
			this.BiSealHeightValue.AutoSize = true;
			this.BiSealHeightValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealHeightValue.Location = new System.Drawing.Point(131, 290);
			this.BiSealHeightValue.Name = "sxhx";
			this.BiSealHeightValue.Size = new System.Drawing.Size(0, 12);
			this.BiSealHeightValue.TabIndex = 103;
			// 
			// BiSealDiameterMark1
			// 
			this.BiSealDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealDiameterMark1.Location = new System.Drawing.Point(40, 209);
			this.BiSealDiameterMark1.Name = "sxdm1";
			this.BiSealDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.BiSealDiameterMark1.TabIndex = 106;
			this.BiSealDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BiSealDiameterMark1Value
			// 
			this.BiSealDiameterMark1Value.AutoSize = true;
			this.BiSealDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BiSealDiameterMark1Value.Location = new System.Drawing.Point(81, 209);
			this.BiSealDiameterMark1Value.Name = "sxdm1x";
			this.BiSealDiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.BiSealDiameterMark1Value.TabIndex = 105;
			// 
			// CylQHDiameterMarkSymbol
			// 
			this.CylQHDiameterMarkSymbol.AutoSize = true;
			this.CylQHDiameterMarkSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMarkSymbol.Location = new System.Drawing.Point(171, 156);
			this.CylQHDiameterMarkSymbol.Name = "qgqhdms";
			this.CylQHDiameterMarkSymbol.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameterMarkSymbol.TabIndex = 107;
			// 
			// CylQHDiameterMarkValue
			// 
			this.CylQHDiameterMarkValue.AutoSize = true;
			this.CylQHDiameterMarkValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQHDiameterMarkValue.Location = new System.Drawing.Point(171, 168);
			this.CylQHDiameterMarkValue.Name = "qgqhdmx";
			this.CylQHDiameterMarkValue.Size = new System.Drawing.Size(0, 12);
			this.CylQHDiameterMarkValue.TabIndex = 106;
			// 
			// CylPistonQYLength
			// 
			this.CylPistonQYLength.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYLength.Location = new System.Drawing.Point(108, 188);
			this.CylPistonQYLength.Name = "qgsqyl";
			this.CylPistonQYLength.Size = new System.Drawing.Size(41, 12);
			this.CylPistonQYLength.TabIndex = 114;
			this.CylPistonQYLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYLengthSymbol
			// 
			this.CylPistonQYLengthSymbol.AutoSize = true;
			this.CylPistonQYLengthSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYLengthSymbol.Location = new System.Drawing.Point(149, 183);
			this.CylPistonQYLengthSymbol.Name = "qgsqyls";
			this.CylPistonQYLengthSymbol.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYLengthSymbol.TabIndex = 113;
			// 
			// CylPistonQYDiameterMark2
			// 
			this.CylPistonQYDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark2.Location = new System.Drawing.Point(243, 170);
			this.CylPistonQYDiameterMark2.Name = "qgsqydm2";
			this.CylPistonQYDiameterMark2.Size = new System.Drawing.Size(41, 12);
			this.CylPistonQYDiameterMark2.TabIndex = 117;
			this.CylPistonQYDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYLengthValue
			// 
			this.CylPistonQYLengthValue.AutoSize = true;
			this.CylPistonQYLengthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYLengthValue.Location = new System.Drawing.Point(149, 195);
			this.CylPistonQYLengthValue.Name = "qgsqylx";
			this.CylPistonQYLengthValue.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYLengthValue.TabIndex = 112;
			// 
			// CylPistonQYDiameterMark2Symbol
			// 
			this.CylPistonQYDiameterMark2Symbol.AutoSize = true;
			this.CylPistonQYDiameterMark2Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark2Symbol.Location = new System.Drawing.Point(284, 166);
			this.CylPistonQYDiameterMark2Symbol.Name = "qgsqydm2s";
			this.CylPistonQYDiameterMark2Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameterMark2Symbol.TabIndex = 116;
			// 
			// CylPistonQYDiameterMark1
			// 
			this.CylPistonQYDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark1.Location = new System.Drawing.Point(170, 150);
			this.CylPistonQYDiameterMark1.Name = "qgsqydm1";
			this.CylPistonQYDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.CylPistonQYDiameterMark1.TabIndex = 120;
			this.CylPistonQYDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYDiameterMark2Value
			// 
			this.CylPistonQYDiameterMark2Value.AutoSize = true;
			this.CylPistonQYDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark2Value.Location = new System.Drawing.Point(284, 178);
			this.CylPistonQYDiameterMark2Value.Name = "qgsqydm2x";
			this.CylPistonQYDiameterMark2Value.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameterMark2Value.TabIndex = 115;
			// 
			// CylPistonQYDiameterMark1Symbol
			// 
			this.CylPistonQYDiameterMark1Symbol.AutoSize = true;
			this.CylPistonQYDiameterMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark1Symbol.Location = new System.Drawing.Point(211, 145);
			this.CylPistonQYDiameterMark1Symbol.Name = "qgsqydm1s";
			this.CylPistonQYDiameterMark1Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameterMark1Symbol.TabIndex = 119;
			// 
			// CylJLength1Symbol
			// 
			this.CylJLength1Symbol.AutoSize = true;
			this.CylJLength1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJLength1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJLength1Symbol.Location = new System.Drawing.Point(115, 319);
			this.CylJLength1Symbol.Name = "qgjl1s";
			this.CylJLength1Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylJLength1Symbol.TabIndex = 113;
			// 
			// CylPistonQYDiameterMark1Value
			// 
			this.CylPistonQYDiameterMark1Value.AutoSize = true;
			this.CylPistonQYDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameterMark1Value.Location = new System.Drawing.Point(211, 157);
			this.CylPistonQYDiameterMark1Value.Name = "qgsqydm1x";
			this.CylPistonQYDiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameterMark1Value.TabIndex = 118;
			// 
			// CylJLength1Value
			// 
			this.CylJLength1Value.AutoSize = true;
			this.CylJLength1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJLength1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJLength1Value.Location = new System.Drawing.Point(115, 329);
			this.CylJLength1Value.Name = "qgjl1x";
			this.CylJLength1Value.Size = new System.Drawing.Size(0, 10);
			this.CylJLength1Value.TabIndex = 112;
			// 
			// CylQYLengthValue
			// 
			this.CylQYLengthValue.AutoSize = true;
			this.CylQYLengthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYLengthValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYLengthValue.Location = new System.Drawing.Point(125, 181);
			this.CylQYLengthValue.Name = "qgqylx";
			this.CylQYLengthValue.Size = new System.Drawing.Size(0, 10);
			this.CylQYLengthValue.TabIndex = 106;
			// 
			// HoleYxFlange2
			// 
			this.HoleYxFlange2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxFlange2.Location = new System.Drawing.Point(134, 303);
			this.HoleYxFlange2.Name = "kyxf2";
			this.HoleYxFlange2.Size = new System.Drawing.Size(41, 12);
			this.HoleYxFlange2.TabIndex = 81;
			this.HoleYxFlange2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxFlange
			// 
			this.HoleYxFlange.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxFlange.Location = new System.Drawing.Point(227, 254);
			this.HoleYxFlange.Name = "kyxf";
			this.HoleYxFlange.Size = new System.Drawing.Size(41, 12);
			this.HoleYxFlange.TabIndex = 82;
			this.HoleYxFlange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxRadius
			// 
			this.HoleYxRadius.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxRadius.Location = new System.Drawing.Point(223, 223);
			this.HoleYxRadius.Name = "kyxr";
			this.HoleYxRadius.Size = new System.Drawing.Size(41, 12);
			this.HoleYxRadius.TabIndex = 83;
			this.HoleYxRadius.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxRadiusMark1
			// 
			this.HoleYxRadiusMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxRadiusMark1.Location = new System.Drawing.Point(240, 194);
			this.HoleYxRadiusMark1.Name = "kyxrm1";
			this.HoleYxRadiusMark1.Size = new System.Drawing.Size(41, 12);
			this.HoleYxRadiusMark1.TabIndex = 84;
			this.HoleYxRadiusMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxRadiusMark
			// 
			this.HoleYxRadiusMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxRadiusMark.Location = new System.Drawing.Point(90, 205);
			this.HoleYxRadiusMark.Name = "kyxrm";
			this.HoleYxRadiusMark.Size = new System.Drawing.Size(41, 12);
			this.HoleYxRadiusMark.TabIndex = 85;
			this.HoleYxRadiusMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYSideMark1
			// 
			this.CylPistonQYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYSideMark1.Location = new System.Drawing.Point(154, 340);
			this.CylPistonQYSideMark1.Name = "qgsqysm1";
			this.CylPistonQYSideMark1.Size = new System.Drawing.Size(41, 12);
			this.CylPistonQYSideMark1.TabIndex = 108;
			this.CylPistonQYSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYSideMark1Symbol
			// 
			this.CylPistonQYSideMark1Symbol.AutoSize = true;
			this.CylPistonQYSideMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYSideMark1Symbol.Location = new System.Drawing.Point(195, 335);
			this.CylPistonQYSideMark1Symbol.Name = "qgsqysm1s";
			this.CylPistonQYSideMark1Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYSideMark1Symbol.TabIndex = 107;
			// 
			// CylPistonQYDiameter0
			// 
			this.CylPistonQYDiameter0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameter0.Location = new System.Drawing.Point(281, 341);
			this.CylPistonQYDiameter0.Name = "qgsqyd0";
			this.CylPistonQYDiameter0.Size = new System.Drawing.Size(41, 12);
			this.CylPistonQYDiameter0.TabIndex = 111;
			this.CylPistonQYDiameter0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYSideMark1Value
			// 
			this.CylPistonQYSideMark1Value.AutoSize = true;
			this.CylPistonQYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYSideMark1Value.Location = new System.Drawing.Point(195, 347);
			this.CylPistonQYSideMark1Value.Name = "qgsqysm1x";
			this.CylPistonQYSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYSideMark1Value.TabIndex = 106;
			// 
			// CylPistonQYDiameter0Symbol
			// 
			this.CylPistonQYDiameter0Symbol.AutoSize = true;
			this.CylPistonQYDiameter0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameter0Symbol.Location = new System.Drawing.Point(322, 336);
			this.CylPistonQYDiameter0Symbol.Name = "qgsqyd0s";
			this.CylPistonQYDiameter0Symbol.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameter0Symbol.TabIndex = 110;
			// 
			// HoleYxHeightMark2
			// 
			this.HoleYxHeightMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxHeightMark2.Location = new System.Drawing.Point(82, 346);
			this.HoleYxHeightMark2.Name = "kyxhm2";
			this.HoleYxHeightMark2.Size = new System.Drawing.Size(41, 12);
			this.HoleYxHeightMark2.TabIndex = 86;
			this.HoleYxHeightMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylPistonQYDiameter0Value
			// 
			this.CylPistonQYDiameter0Value.AutoSize = true;
			this.CylPistonQYDiameter0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylPistonQYDiameter0Value.Location = new System.Drawing.Point(322, 348);
			this.CylPistonQYDiameter0Value.Name = "qgsqyd0x";
			this.CylPistonQYDiameter0Value.Size = new System.Drawing.Size(0, 12);
			this.CylPistonQYDiameter0Value.TabIndex = 109;
			// 
			// CylJLength1
			// 
			this.CylJLength1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJLength1.Location = new System.Drawing.Point(74, 322);
			this.CylJLength1.Name = "qgjl1";
			this.CylJLength1.Size = new System.Drawing.Size(41, 12);
			this.CylJLength1.TabIndex = 95;
			this.CylJLength1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJLength
			// 
			this.CylJLength.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJLength.Location = new System.Drawing.Point(44, 157);
			this.CylJLength.Name = "qgjl";
			this.CylJLength.Size = new System.Drawing.Size(41, 12);
			this.CylJLength.TabIndex = 97;
			this.CylJLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJLengthValue
			// 
			this.CylJLengthValue.AutoSize = true;
			this.CylJLengthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJLengthValue.Location = new System.Drawing.Point(85, 157);
			this.CylJLengthValue.Name = "qgjlx";
			this.CylJLengthValue.Size = new System.Drawing.Size(0, 12);
			this.CylJLengthValue.TabIndex = 96;
			// 
			// CylJDiameter1
			// 
			this.CylJDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameter1.Location = new System.Drawing.Point(247, 130);
			this.CylJDiameter1.Name = "qgjd1";
			this.CylJDiameter1.Size = new System.Drawing.Size(41, 12);
			this.CylJDiameter1.TabIndex = 100;
			this.CylJDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJDiameter1Symbol
			// 
			this.CylJDiameter1Symbol.AutoSize = true;
			this.CylJDiameter1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameter1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJDiameter1Symbol.Location = new System.Drawing.Point(288, 126);
			this.CylJDiameter1Symbol.Name = "qgjd1s";
			this.CylJDiameter1Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylJDiameter1Symbol.TabIndex = 99;
			// 
			// CylJDiameter0
			// 
			this.CylJDiameter0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameter0.Location = new System.Drawing.Point(246, 327);
			this.CylJDiameter0.Name = "qgjd0";
			this.CylJDiameter0.Size = new System.Drawing.Size(41, 12);
			this.CylJDiameter0.TabIndex = 103;
			this.CylJDiameter0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJDiameter1Value
			// 
			this.CylJDiameter1Value.AutoSize = true;
			this.CylJDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameter1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJDiameter1Value.Location = new System.Drawing.Point(288, 136);
			this.CylJDiameter1Value.Name = "qgjd1x";
			this.CylJDiameter1Value.Size = new System.Drawing.Size(0, 10);
			this.CylJDiameter1Value.TabIndex = 98;
			// 
			// CylJDiameter0Value
			// 
			this.CylJDiameter0Value.AutoSize = true;
			this.CylJDiameter0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameter0Value.Location = new System.Drawing.Point(287, 327);
			this.CylJDiameter0Value.Name = "qgjd0x";
			this.CylJDiameter0Value.Size = new System.Drawing.Size(0, 12);
			this.CylJDiameter0Value.TabIndex = 101;
			// 
			// CylJDiameterMark0
			// 
			this.CylJDiameterMark0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameterMark0.Location = new System.Drawing.Point(181, 359);
			this.CylJDiameterMark0.Name = "qgjdm0";
			this.CylJDiameterMark0.Size = new System.Drawing.Size(41, 12);
			this.CylJDiameterMark0.TabIndex = 105;
			this.CylJDiameterMark0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJDiameterMark0Symbol
			// 
			this.CylJDiameterMark0Symbol.AutoSize = true;
			this.CylJDiameterMark0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameterMark0Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJDiameterMark0Symbol.Location = new System.Drawing.Point(222, 355);
			this.CylJDiameterMark0Symbol.Name = "qgjdm0s";
			this.CylJDiameterMark0Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylJDiameterMark0Symbol.TabIndex = 104;
			// 
			// HoleYxHeightMark1
			// 
			this.HoleYxHeightMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxHeightMark1.Location = new System.Drawing.Point(70, 245);
			this.HoleYxHeightMark1.Name = "kyxhm1";
			this.HoleYxHeightMark1.Size = new System.Drawing.Size(41, 12);
			this.HoleYxHeightMark1.TabIndex = 87;
			this.HoleYxHeightMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxHeightMark
			// 
			this.HoleYxHeightMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxHeightMark.Location = new System.Drawing.Point(268, 266);
			this.HoleYxHeightMark.Name = "kyxhm";
			this.HoleYxHeightMark.Size = new System.Drawing.Size(41, 12);
			this.HoleYxHeightMark.TabIndex = 88;
			this.HoleYxHeightMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylJDiameterMark0Value
			// 
			this.CylJDiameterMark0Value.AutoSize = true;
			this.CylJDiameterMark0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylJDiameterMark0Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylJDiameterMark0Value.Location = new System.Drawing.Point(222, 365);
			this.CylJDiameterMark0Value.Name = "qgjdm0x";
			this.CylJDiameterMark0Value.Size = new System.Drawing.Size(0, 10);
			this.CylJDiameterMark0Value.TabIndex = 102;
			// 
			// HoleYxDiameterMark5
			// 
			this.HoleYxDiameterMark5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark5.Location = new System.Drawing.Point(230, 369);
			this.HoleYxDiameterMark5.Name = "kyxdm5";
			this.HoleYxDiameterMark5.Size = new System.Drawing.Size(41, 12);
			this.HoleYxDiameterMark5.TabIndex = 89;
			this.HoleYxDiameterMark5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYHeight2
			// 
			this.PistonMidYHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYHeight2.Location = new System.Drawing.Point(188, 165);
			this.PistonMidYHeight2.Name = "dxszh2";
			this.PistonMidYHeight2.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYHeight2.TabIndex = 72;
			this.PistonMidYHeight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYHeightValue2
			// 
			this.PistonMidYHeightValue2.AutoSize = true;
			this.PistonMidYHeightValue2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYHeightValue2.Location = new System.Drawing.Point(229, 165);
			this.PistonMidYHeightValue2.Name = "dxszhx2";
			this.PistonMidYHeightValue2.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYHeightValue2.TabIndex = 71;
			// 
			// PistonMidYSideMark22
			// 
			this.PistonMidYSideMark22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark22.Location = new System.Drawing.Point(214, 297);
			this.PistonMidYSideMark22.Name = "dxszsm22";
			this.PistonMidYSideMark22.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYSideMark22.TabIndex = 74;
			this.PistonMidYSideMark22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYLength
			// 
			this.CylQYLength.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYLength.Location = new System.Drawing.Point(84, 174);
			this.CylQYLength.Name = "qgqyl";
			this.CylQYLength.Size = new System.Drawing.Size(41, 12);
			this.CylQYLength.TabIndex = 81;
			this.CylQYLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYLengthSymbol
			// 
			this.CylQYLengthSymbol.AutoSize = true;
			this.CylQYLengthSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYLengthSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYLengthSymbol.Location = new System.Drawing.Point(125, 171);
			this.CylQYLengthSymbol.Name = "qgqyls";
			this.CylQYLengthSymbol.Size = new System.Drawing.Size(0, 10);
			this.CylQYLengthSymbol.TabIndex = 80;
			// 
			// CylQYDiameterMark2
			// 
			this.CylQYDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark2.Location = new System.Drawing.Point(228, 161);
			this.CylQYDiameterMark2.Name = "qgqydm2";
			this.CylQYDiameterMark2.Size = new System.Drawing.Size(41, 12);
			this.CylQYDiameterMark2.TabIndex = 84;
			this.CylQYDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYDiameterMark2Symbol
			// 
			this.CylQYDiameterMark2Symbol.AutoSize = true;
			this.CylQYDiameterMark2Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark2Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark2Symbol.Location = new System.Drawing.Point(268, 158);
			this.CylQYDiameterMark2Symbol.Name = "qgqydm2s";
			this.CylQYDiameterMark2Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark2Symbol.TabIndex = 83;
			// 
			// CylQYDiameterMark1
			// 
			this.CylQYDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark1.Location = new System.Drawing.Point(136, 133);
			this.CylQYDiameterMark1.Name = "qgqydm1";
			this.CylQYDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.CylQYDiameterMark1.TabIndex = 87;
			this.CylQYDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYDiameterMark2Value
			// 
			this.CylQYDiameterMark2Value.AutoSize = true;
			this.CylQYDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark2Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark2Value.Location = new System.Drawing.Point(269, 168);
			this.CylQYDiameterMark2Value.Name = "qgqydm2x";
			this.CylQYDiameterMark2Value.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark2Value.TabIndex = 82;
			// 
			// CylQYDiameterMark1Symbol
			// 
			this.CylQYDiameterMark1Symbol.AutoSize = true;
			this.CylQYDiameterMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark1Symbol.Location = new System.Drawing.Point(177, 130);
			this.CylQYDiameterMark1Symbol.Name = "qgqydm1s";
			this.CylQYDiameterMark1Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark1Symbol.TabIndex = 86;
			// 
			// CylQYSideMark1
			// 
			this.CylQYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYSideMark1.Location = new System.Drawing.Point(146, 334);
			this.CylQYSideMark1.Name = "qgqysm1";
			this.CylQYSideMark1.Size = new System.Drawing.Size(41, 12);
			this.CylQYSideMark1.TabIndex = 90;
			this.CylQYSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYDiameterMark1Value
			// 
			this.CylQYDiameterMark1Value.AutoSize = true;
			this.CylQYDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark1Value.Location = new System.Drawing.Point(177, 140);
			this.CylQYDiameterMark1Value.Name = "qgqydm1x";
			this.CylQYDiameterMark1Value.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark1Value.TabIndex = 85;
			// 
			// CylQYSideMark1Symbol
			// 
			this.CylQYSideMark1Symbol.AutoSize = true;
			this.CylQYSideMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYSideMark1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYSideMark1Symbol.Location = new System.Drawing.Point(187, 331);
			this.CylQYSideMark1Symbol.Name = "qgqysm1s";
			this.CylQYSideMark1Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylQYSideMark1Symbol.TabIndex = 89;
			// 
			// CylQYDiameterMark0
			// 
			this.CylQYDiameterMark0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark0.Location = new System.Drawing.Point(170, 361);
			this.CylQYDiameterMark0.Name = "qgqydm0";
			this.CylQYDiameterMark0.Size = new System.Drawing.Size(41, 12);
			this.CylQYDiameterMark0.TabIndex = 93;
			this.CylQYDiameterMark0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CylQYSideMark1Value
			// 
			this.CylQYSideMark1Value.AutoSize = true;
			this.CylQYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYSideMark1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYSideMark1Value.Location = new System.Drawing.Point(187, 341);
			this.CylQYSideMark1Value.Name = "qgqysm1x";
			this.CylQYSideMark1Value.Size = new System.Drawing.Size(0, 10);
			this.CylQYSideMark1Value.TabIndex = 88;
			// 
			// CylQYDiameterMark0Symbol
			// 
			this.CylQYDiameterMark0Symbol.AutoSize = true;
			this.CylQYDiameterMark0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark0Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark0Symbol.Location = new System.Drawing.Point(211, 358);
			this.CylQYDiameterMark0Symbol.Name = "qgqydm0s";
			this.CylQYDiameterMark0Symbol.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark0Symbol.TabIndex = 92;
			// 
			// PistonMidYSideMark2Value2
			// 
			this.PistonMidYSideMark2Value2.AutoSize = true;
			this.PistonMidYSideMark2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark2Value2.Location = new System.Drawing.Point(255, 297);
			this.PistonMidYSideMark2Value2.Name = "dxszsm2x2";
			this.PistonMidYSideMark2Value2.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYSideMark2Value2.TabIndex = 73;
			// 
			// CylQYDiameterMark0Value
			// 
			this.CylQYDiameterMark0Value.AutoSize = true;
			this.CylQYDiameterMark0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.CylQYDiameterMark0Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CylQYDiameterMark0Value.Location = new System.Drawing.Point(211, 368);
			this.CylQYDiameterMark0Value.Name = "qgqydm0x";
			this.CylQYDiameterMark0Value.Size = new System.Drawing.Size(0, 10);
			this.CylQYDiameterMark0Value.TabIndex = 91;
			// 
			// PistonShortYHeight
			// 
			this.PistonShortYHeight.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYHeight.Location = new System.Drawing.Point(92, 183);
			this.PistonShortYHeight.Name = "dxsdh";
			this.PistonShortYHeight.Size = new System.Drawing.Size(41, 12);
			this.PistonShortYHeight.TabIndex = 57;
			this.PistonShortYHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonShortYHeightValue
			// 
			this.PistonShortYHeightValue.AutoSize = true;
			this.PistonShortYHeightValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYHeightValue.Location = new System.Drawing.Point(133, 183);
			this.PistonShortYHeightValue.Name = "dxsdhx";
			this.PistonShortYHeightValue.Size = new System.Drawing.Size(0, 12);
			this.PistonShortYHeightValue.TabIndex = 56;
			// 
			// PistonShortYSideMark2
			// 
			this.PistonShortYSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYSideMark2.Location = new System.Drawing.Point(156, 302);
			this.PistonShortYSideMark2.Name = "dxsdsm2";
			this.PistonShortYSideMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonShortYSideMark2.TabIndex = 59;
			this.PistonShortYSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonShortYSideMark2Value
			// 
			this.PistonShortYSideMark2Value.AutoSize = true;
			this.PistonShortYSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYSideMark2Value.Location = new System.Drawing.Point(197, 302);
			this.PistonShortYSideMark2Value.Name = "dxsdsm2x";
			this.PistonShortYSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonShortYSideMark2Value.TabIndex = 58;
			// 
			// PistonShortYSideMark1
			// 
			this.PistonShortYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYSideMark1.Location = new System.Drawing.Point(137, 165);
			this.PistonShortYSideMark1.Name = "dxsdsm1";
			this.PistonShortYSideMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonShortYSideMark1.TabIndex = 61;
			this.PistonShortYSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYSideMark12
			// 
			this.PistonMidYSideMark12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark12.Location = new System.Drawing.Point(210, 149);
			this.PistonMidYSideMark12.Name = "dxszsm12";
			this.PistonMidYSideMark12.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYSideMark12.TabIndex = 54;
			this.PistonMidYSideMark12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxDiameterMark4
			// 
			this.HoleYxDiameterMark4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark4.Location = new System.Drawing.Point(249, 152);
			this.HoleYxDiameterMark4.Name = "kyxdm4";
			this.HoleYxDiameterMark4.Size = new System.Drawing.Size(41, 12);
			this.HoleYxDiameterMark4.TabIndex = 69;
			this.HoleYxDiameterMark4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxDiameterMark4Symbol
			// 
			this.HoleYxDiameterMark4Symbol.AutoSize = true;
			this.HoleYxDiameterMark4Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark4Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameterMark4Symbol.Location = new System.Drawing.Point(290, 149);
			this.HoleYxDiameterMark4Symbol.Name = "kyxdm4s";
			this.HoleYxDiameterMark4Symbol.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameterMark4Symbol.TabIndex = 52;
			// 
			// HoleYxDiameterMark1
			// 
			this.HoleYxDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark1.Location = new System.Drawing.Point(179, 132);
			this.HoleYxDiameterMark1.Name = "kyxdm1";
			this.HoleYxDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.HoleYxDiameterMark1.TabIndex = 72;
			this.HoleYxDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxDiameterMark4Value
			// 
			this.HoleYxDiameterMark4Value.AutoSize = true;
			this.HoleYxDiameterMark4Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark4Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameterMark4Value.Location = new System.Drawing.Point(290, 159);
			this.HoleYxDiameterMark4Value.Name = "kyxdm4x";
			this.HoleYxDiameterMark4Value.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameterMark4Value.TabIndex = 51;
			// 
			// HoleYxDiameterMark1Symbol
			// 
			this.HoleYxDiameterMark1Symbol.AutoSize = true;
			this.HoleYxDiameterMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameterMark1Symbol.Location = new System.Drawing.Point(220, 128);
			this.HoleYxDiameterMark1Symbol.Name = "kyxdm1s";
			this.HoleYxDiameterMark1Symbol.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameterMark1Symbol.TabIndex = 71;
			// 
			// HoleYxWidth
			// 
			this.HoleYxWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxWidth.Location = new System.Drawing.Point(164, 342);
			this.HoleYxWidth.Name = "kyxb";
			this.HoleYxWidth.Size = new System.Drawing.Size(41, 12);
			this.HoleYxWidth.TabIndex = 75;
			this.HoleYxWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxDiameterMark1Value
			// 
			this.HoleYxDiameterMark1Value.AutoSize = true;
			this.HoleYxDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameterMark1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameterMark1Value.Location = new System.Drawing.Point(220, 138);
			this.HoleYxDiameterMark1Value.Name = "kyxdm1x";
			this.HoleYxDiameterMark1Value.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameterMark1Value.TabIndex = 70;
			// 
			// HoleYxWidthSymbol
			// 
			this.HoleYxWidthSymbol.AutoSize = true;
			this.HoleYxWidthSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxWidthSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxWidthSymbol.Location = new System.Drawing.Point(205, 339);
			this.HoleYxWidthSymbol.Name = "kyxbs";
			this.HoleYxWidthSymbol.Size = new System.Drawing.Size(0, 10);
			this.HoleYxWidthSymbol.TabIndex = 74;
			// 
			// HoleYxDiameter0
			// 
			this.HoleYxDiameter0.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameter0.Location = new System.Drawing.Point(295, 342);
			this.HoleYxDiameter0.Name = "kyxd0";
			this.HoleYxDiameter0.Size = new System.Drawing.Size(41, 12);
			this.HoleYxDiameter0.TabIndex = 78;
			this.HoleYxDiameter0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HoleYxWidthValue
			// 
			this.HoleYxWidthValue.AutoSize = true;
			this.HoleYxWidthValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxWidthValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxWidthValue.Location = new System.Drawing.Point(205, 349);
			this.HoleYxWidthValue.Name = "kyxbx";
			this.HoleYxWidthValue.Size = new System.Drawing.Size(0, 10);
			this.HoleYxWidthValue.TabIndex = 73;
			// 
			// HoleYxDiameter0Symbol
			// 
			this.HoleYxDiameter0Symbol.AutoSize = true;
			this.HoleYxDiameter0Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameter0Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameter0Symbol.Location = new System.Drawing.Point(336, 339);
			this.HoleYxDiameter0Symbol.Name = "kyxd0s";
			this.HoleYxDiameter0Symbol.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameter0Symbol.TabIndex = 77;
			// 
			// PistonMidYSideMark1Value2
			// 
			this.PistonMidYSideMark1Value2.AutoSize = true;
			this.PistonMidYSideMark1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark1Value2.Location = new System.Drawing.Point(251, 149);
			this.PistonMidYSideMark1Value2.Name = "dxszsm1x2";
			this.PistonMidYSideMark1Value2.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYSideMark1Value2.TabIndex = 53;
			// 
			// HoleYxDiameter0Value
			// 
			this.HoleYxDiameter0Value.AutoSize = true;
			this.HoleYxDiameter0Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.HoleYxDiameter0Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.HoleYxDiameter0Value.Location = new System.Drawing.Point(336, 349);
			this.HoleYxDiameter0Value.Name = "kyxd0x";
			this.HoleYxDiameter0Value.Size = new System.Drawing.Size(0, 10);
			this.HoleYxDiameter0Value.TabIndex = 76;
			// 
			// PistonMidYDiameterMark22
			// 
			this.PistonMidYDiameterMark22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark22.Location = new System.Drawing.Point(315, 300);
			this.PistonMidYDiameterMark22.Name = "dxszdm22";
			this.PistonMidYDiameterMark22.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYDiameterMark22.TabIndex = 56;
			this.PistonMidYDiameterMark22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYDiameterMark2Value2
			// 
			this.PistonMidYDiameterMark2Value2.AutoSize = true;
			this.PistonMidYDiameterMark2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark2Value2.Location = new System.Drawing.Point(356, 300);
			this.PistonMidYDiameterMark2Value2.Name = "dxszdm2x2";
			this.PistonMidYDiameterMark2Value2.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYDiameterMark2Value2.TabIndex = 55;
			// 
			// PistonMidYDiameterMark12
			// 
			this.PistonMidYDiameterMark12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark12.Location = new System.Drawing.Point(313, 148);
			this.PistonMidYDiameterMark12.Name = "dxszdm12";
			this.PistonMidYDiameterMark12.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYDiameterMark12.TabIndex = 58;
			this.PistonMidYDiameterMark12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYDiameterMark1Value2
			// 
			this.PistonMidYDiameterMark1Value2.AutoSize = true;
			this.PistonMidYDiameterMark1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark1Value2.Location = new System.Drawing.Point(354, 148);
			this.PistonMidYDiameterMark1Value2.Name = "dxszdm1x2";
			this.PistonMidYDiameterMark1Value2.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYDiameterMark1Value2.TabIndex = 57;
			// 
			// PistonMidYHeight
			// 
			this.PistonMidYHeight.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYHeight.Location = new System.Drawing.Point(40, 184);
			this.PistonMidYHeight.Name = "dxszh";
			this.PistonMidYHeight.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYHeight.TabIndex = 60;
			this.PistonMidYHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYHeightValue
			// 
			this.PistonMidYHeightValue.AutoSize = true;
			this.PistonMidYHeightValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYHeightValue.Location = new System.Drawing.Point(81, 184);
			this.PistonMidYHeightValue.Name = "dxszhx";
			this.PistonMidYHeightValue.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYHeightValue.TabIndex = 59;
			// 
			// PistonMidYSideMark2
			// 
			this.PistonMidYSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark2.Location = new System.Drawing.Point(85, 289);
			this.PistonMidYSideMark2.Name = "dxszsm2";
			this.PistonMidYSideMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYSideMark2.TabIndex = 62;
			this.PistonMidYSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYSideMark2Value
			// 
			this.PistonMidYSideMark2Value.AutoSize = true;
			this.PistonMidYSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark2Value.Location = new System.Drawing.Point(126, 289);
			this.PistonMidYSideMark2Value.Name = "dxszsm2x";
			this.PistonMidYSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYSideMark2Value.TabIndex = 61;
			// 
			// PistonMidYSideMark1
			// 
			this.PistonMidYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark1.Location = new System.Drawing.Point(76, 165);
			this.PistonMidYSideMark1.Name = "dxszsm1";
			this.PistonMidYSideMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYSideMark1.TabIndex = 64;
			this.PistonMidYSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYSideMark1Value
			// 
			this.PistonMidYSideMark1Value.AutoSize = true;
			this.PistonMidYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYSideMark1Value.Location = new System.Drawing.Point(117, 165);
			this.PistonMidYSideMark1Value.Name = "dxszsm1x";
			this.PistonMidYSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYSideMark1Value.TabIndex = 63;
			// 
			// PistonMidYDiameterMark2
			// 
			this.PistonMidYDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark2.Location = new System.Drawing.Point(87, 303);
			this.PistonMidYDiameterMark2.Name = "dxszdm2";
			this.PistonMidYDiameterMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYDiameterMark2.TabIndex = 66;
			this.PistonMidYDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYDiameterMark2Value
			// 
			this.PistonMidYDiameterMark2Value.AutoSize = true;
			this.PistonMidYDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark2Value.Location = new System.Drawing.Point(128, 303);
			this.PistonMidYDiameterMark2Value.Name = "dxszdm2x";
			this.PistonMidYDiameterMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYDiameterMark2Value.TabIndex = 65;
			// 
			// PistonMidYDiameterMark1
			// 
			this.PistonMidYDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark1.Location = new System.Drawing.Point(82, 147);
			this.PistonMidYDiameterMark1.Name = "dxszdm1";
			this.PistonMidYDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonMidYDiameterMark1.TabIndex = 68;
			this.PistonMidYDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonMidYDiameterMark1Value
			// 
			this.PistonMidYDiameterMark1Value.AutoSize = true;
			this.PistonMidYDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonMidYDiameterMark1Value.Location = new System.Drawing.Point(123, 147);
			this.PistonMidYDiameterMark1Value.Name = "dxszdm1x";
			this.PistonMidYDiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonMidYDiameterMark1Value.TabIndex = 67;
			// 
			// PistonShortYSideMark1Value
			// 
			this.PistonShortYSideMark1Value.AutoSize = true;
			this.PistonShortYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYSideMark1Value.Location = new System.Drawing.Point(178, 165);
			this.PistonShortYSideMark1Value.Name = "dxsdsm1x";
			this.PistonShortYSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonShortYSideMark1Value.TabIndex = 60;
			// 
			// PistonShortYDiameterMark2
			// 
			this.PistonShortYDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYDiameterMark2.Location = new System.Drawing.Point(167, 327);
			this.PistonShortYDiameterMark2.Name = "dxsddm2";
			this.PistonShortYDiameterMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonShortYDiameterMark2.TabIndex = 65;
			this.PistonShortYDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonShortYDiameterMark2Value
			// 
			this.PistonShortYDiameterMark2Value.AutoSize = true;
			this.PistonShortYDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYDiameterMark2Value.Location = new System.Drawing.Point(208, 327);
			this.PistonShortYDiameterMark2Value.Name = "dxsddm2x";
			this.PistonShortYDiameterMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonShortYDiameterMark2Value.TabIndex = 64;
			// 
			// PistonShortYDiameterMark1
			// 
			this.PistonShortYDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYDiameterMark1.Location = new System.Drawing.Point(258, 165);
			this.PistonShortYDiameterMark1.Name = "dxsddm1";
			this.PistonShortYDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonShortYDiameterMark1.TabIndex = 67;
			this.PistonShortYDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonShortYDiameterMark1Value
			// 
			this.PistonShortYDiameterMark1Value.AutoSize = true;
			this.PistonShortYDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonShortYDiameterMark1Value.Location = new System.Drawing.Point(299, 165);
			this.PistonShortYDiameterMark1Value.Name = "dxsddm1x";
			this.PistonShortYDiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonShortYDiameterMark1Value.TabIndex = 66;
			// 
			// PistonLongVSideMark2
			// 
			this.PistonLongVSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark2.Location = new System.Drawing.Point(72, 384);
			this.PistonLongVSideMark2.Name = "dxscsm2";
			this.PistonLongVSideMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVSideMark2.TabIndex = 62;
			this.PistonLongVSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVSideMark2Value
			// 
			this.PistonLongVSideMark2Value.AutoSize = true;
			this.PistonLongVSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark2Value.Location = new System.Drawing.Point(113, 384);
			this.PistonLongVSideMark2Value.Name = "dxscsm2x";
			this.PistonLongVSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVSideMark2Value.TabIndex = 61;
			// 
			// PistonLongVSideMark1
			// 
			this.PistonLongVSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark1.Location = new System.Drawing.Point(87, 119);
			this.PistonLongVSideMark1.Name = "dxscsm1";
			this.PistonLongVSideMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVSideMark1.TabIndex = 64;
			this.PistonLongVSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVSideMark1Value
			// 
			this.PistonLongVSideMark1Value.AutoSize = true;
			this.PistonLongVSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark1Value.Location = new System.Drawing.Point(128, 119);
			this.PistonLongVSideMark1Value.Name = "dxscsm1x";
			this.PistonLongVSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVSideMark1Value.TabIndex = 63;
			// 
			// PistonLongVHeight1
			// 
			this.PistonLongVHeight1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight1.Location = new System.Drawing.Point(51, 154);
			this.PistonLongVHeight1.Name = "dxsch1";
			this.PistonLongVHeight1.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVHeight1.TabIndex = 58;
			this.PistonLongVHeight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVHeight1Value
			// 
			this.PistonLongVHeight1Value.AutoSize = true;
			this.PistonLongVHeight1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight1Value.Location = new System.Drawing.Point(92, 154);
			this.PistonLongVHeight1Value.Name = "dxsch1x";
			this.PistonLongVHeight1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVHeight1Value.TabIndex = 57;
			// 
			// PistonLongVSideMark3
			// 
			this.PistonLongVSideMark3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark3.Location = new System.Drawing.Point(224, 127);
			this.PistonLongVSideMark3.Name = "dxscsm3";
			this.PistonLongVSideMark3.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVSideMark3.TabIndex = 60;
			this.PistonLongVSideMark3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVSideMark3Value
			// 
			this.PistonLongVSideMark3Value.AutoSize = true;
			this.PistonLongVSideMark3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVSideMark3Value.Location = new System.Drawing.Point(265, 127);
			this.PistonLongVSideMark3Value.Name = "dxscsm3x";
			this.PistonLongVSideMark3Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVSideMark3Value.TabIndex = 59;
			// 
			// PistonLongVHeight3
			// 
			this.PistonLongVHeight3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight3.Location = new System.Drawing.Point(190, 233);
			this.PistonLongVHeight3.Name = "dxsch3";
			this.PistonLongVHeight3.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVHeight3.TabIndex = 54;
			this.PistonLongVHeight3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVHeight3Value
			// 
			this.PistonLongVHeight3Value.AutoSize = true;
			this.PistonLongVHeight3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight3Value.Location = new System.Drawing.Point(231, 233);
			this.PistonLongVHeight3Value.Name = "dxsch3x";
			this.PistonLongVHeight3Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVHeight3Value.TabIndex = 53;
			// 
			// PistonLongVHeight2
			// 
			this.PistonLongVHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight2.Location = new System.Drawing.Point(40, 275);
			this.PistonLongVHeight2.Name = "dxsch2";
			this.PistonLongVHeight2.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVHeight2.TabIndex = 56;
			this.PistonLongVHeight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVHeight2Value
			// 
			this.PistonLongVHeight2Value.AutoSize = true;
			this.PistonLongVHeight2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVHeight2Value.Location = new System.Drawing.Point(81, 275);
			this.PistonLongVHeight2Value.Name = "dxsch2x";
			this.PistonLongVHeight2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVHeight2Value.TabIndex = 55;
			// 
			// PistonLongVDiameterMark3
			// 
			this.PistonLongVDiameterMark3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark3.Location = new System.Drawing.Point(231, 112);
			this.PistonLongVDiameterMark3.Name = "dxscdm3";
			this.PistonLongVDiameterMark3.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVDiameterMark3.TabIndex = 66;
			this.PistonLongVDiameterMark3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVDiameterMark3Value
			// 
			this.PistonLongVDiameterMark3Value.AutoSize = true;
			this.PistonLongVDiameterMark3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark3Value.Location = new System.Drawing.Point(272, 112);
			this.PistonLongVDiameterMark3Value.Name = "dxscdm3x";
			this.PistonLongVDiameterMark3Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVDiameterMark3Value.TabIndex = 65;
			// 
			// PistonLongVDiameterMark2
			// 
			this.PistonLongVDiameterMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark2.Location = new System.Drawing.Point(183, 388);
			this.PistonLongVDiameterMark2.Name = "dxscdm2";
			this.PistonLongVDiameterMark2.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVDiameterMark2.TabIndex = 68;
			this.PistonLongVDiameterMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVDiameterMark2Value
			// 
			this.PistonLongVDiameterMark2Value.AutoSize = true;
			this.PistonLongVDiameterMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark2Value.Location = new System.Drawing.Point(224, 388);
			this.PistonLongVDiameterMark2Value.Name = "dxscdm2x";
			this.PistonLongVDiameterMark2Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVDiameterMark2Value.TabIndex = 67;
			// 
			// PistonLongVDiameterMark1
			// 
			this.PistonLongVDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark1.Location = new System.Drawing.Point(90, 101);
			this.PistonLongVDiameterMark1.Name = "dxscdm1";
			this.PistonLongVDiameterMark1.Size = new System.Drawing.Size(41, 12);
			this.PistonLongVDiameterMark1.TabIndex = 70;
			this.PistonLongVDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PistonLongVDiameterMark1Value
			// 
			this.PistonLongVDiameterMark1Value.AutoSize = true;
			this.PistonLongVDiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.PistonLongVDiameterMark1Value.Location = new System.Drawing.Point(131, 101);
			this.PistonLongVDiameterMark1Value.Name = "dxscdm1x";
			this.PistonLongVDiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.PistonLongVDiameterMark1Value.TabIndex = 69;
			// 
			// RodMidYSideMark2Value
			// 
			this.RodMidYSideMark2Value.AutoSize = true;
			this.RodMidYSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark2Value.Location = new System.Drawing.Point(81, 298);
			this.RodMidYSideMark2Value.Name = "dxgzsm2x";
			this.RodMidYSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.RodMidYSideMark2Value.TabIndex = 65;
			// 
			// RodMidYSideMark1
			// 
			this.RodMidYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark1.Location = new System.Drawing.Point(46, 168);
			this.RodMidYSideMark1.Name = "dxgzsm1";
			this.RodMidYSideMark1.Size = new System.Drawing.Size(35, 12);
			this.RodMidYSideMark1.TabIndex = 67;
			// 
			// RodMidYSideMark2
			// 
			this.RodMidYSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark2.Location = new System.Drawing.Point(46, 298);
			this.RodMidYSideMark2.Name = "dxgzsm2";
			this.RodMidYSideMark2.Size = new System.Drawing.Size(35, 12);
			this.RodMidYSideMark2.TabIndex = 64;
			// 
			// RodMidYSideMark1Value
			// 
			this.RodMidYSideMark1Value.AutoSize = true;
			this.RodMidYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark1Value.Location = new System.Drawing.Point(81, 168);
			this.RodMidYSideMark1Value.Name = "dxgzsm1x";
			this.RodMidYSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.RodMidYSideMark1Value.TabIndex = 66;
			// 
			// RodMidYHeight2
			// 
			this.RodMidYHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYHeight2.Location = new System.Drawing.Point(184, 280);
			this.RodMidYHeight2.Name = "dxgzh2";
			this.RodMidYHeight2.Size = new System.Drawing.Size(35, 12);
			this.RodMidYHeight2.TabIndex = 53;
			// 
			// RodMidYHeightValue2
			// 
			this.RodMidYHeightValue2.AutoSize = true;
			this.RodMidYHeightValue2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYHeightValue2.Location = new System.Drawing.Point(219, 280);
			this.RodMidYHeightValue2.Name = "dxgzhx2";
			this.RodMidYHeightValue2.Size = new System.Drawing.Size(0, 12);
			this.RodMidYHeightValue2.TabIndex = 52;
			// 
			// RodMidYSideMark22
			// 
			this.RodMidYSideMark22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark22.Location = new System.Drawing.Point(223, 312);
			this.RodMidYSideMark22.Name = "dxgzsm22";
			this.RodMidYSideMark22.Size = new System.Drawing.Size(35, 12);
			this.RodMidYSideMark22.TabIndex = 55;
			// 
			// RodMidYSideMark2Value2
			// 
			this.RodMidYSideMark2Value2.AutoSize = true;
			this.RodMidYSideMark2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark2Value2.Location = new System.Drawing.Point(258, 312);
			this.RodMidYSideMark2Value2.Name = "dxgzsm2x2";
			this.RodMidYSideMark2Value2.Size = new System.Drawing.Size(0, 12);
			this.RodMidYSideMark2Value2.TabIndex = 54;
			// 
			// RodMidYSideMark12
			// 
			this.RodMidYSideMark12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark12.Location = new System.Drawing.Point(223, 161);
			this.RodMidYSideMark12.Name = "dxgzsm12";
			this.RodMidYSideMark12.Size = new System.Drawing.Size(35, 12);
			this.RodMidYSideMark12.TabIndex = 57;
			// 
			// RodMidYSideMark1Value2
			// 
			this.RodMidYSideMark1Value2.AutoSize = true;
			this.RodMidYSideMark1Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYSideMark1Value2.Location = new System.Drawing.Point(258, 161);
			this.RodMidYSideMark1Value2.Name = "dxgzsm1x2";
			this.RodMidYSideMark1Value2.Size = new System.Drawing.Size(0, 12);
			this.RodMidYSideMark1Value2.TabIndex = 56;
			// 
			// RodMidYDiameter22
			// 
			this.RodMidYDiameter22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter22.Location = new System.Drawing.Point(316, 315);
			this.RodMidYDiameter22.Name = "dxgzd22";
			this.RodMidYDiameter22.Size = new System.Drawing.Size(35, 12);
			this.RodMidYDiameter22.TabIndex = 59;
			// 
			// dxgzh2x2
			// 
			this.dxgzh2x2.AutoSize = true;
			this.dxgzh2x2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dxgzh2x2.Location = new System.Drawing.Point(351, 315);
			this.dxgzh2x2.Name = "dxgzh2x2";
			this.dxgzh2x2.Size = new System.Drawing.Size(0, 12);
			this.dxgzh2x2.TabIndex = 58;
			// 
			// RodMidYDiameter12
			// 
			this.RodMidYDiameter12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter12.Location = new System.Drawing.Point(315, 161);
			this.RodMidYDiameter12.Name = "dxgzd12";
			this.RodMidYDiameter12.Size = new System.Drawing.Size(35, 12);
			this.RodMidYDiameter12.TabIndex = 61;
			// 
			// label1x2
			// 
			this.label1x2.AutoSize = true;
			this.label1x2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label1x2.Location = new System.Drawing.Point(350, 161);
			this.label1x2.Name = "label1x2";
			this.label1x2.Size = new System.Drawing.Size(0, 12);
			this.label1x2.TabIndex = 60;
			// 
			// RodMidYHeight
			// 
			this.RodMidYHeight.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYHeight.Location = new System.Drawing.Point(35, 190);
			this.RodMidYHeight.Name = "dxgzh";
			this.RodMidYHeight.Size = new System.Drawing.Size(35, 12);
			this.RodMidYHeight.TabIndex = 63;
			// 
			// RodMidYHeightValue
			// 
			this.RodMidYHeightValue.AutoSize = true;
			this.RodMidYHeightValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYHeightValue.Location = new System.Drawing.Point(70, 190);
			this.RodMidYHeightValue.Name = "dxgzhx";
			this.RodMidYHeightValue.Size = new System.Drawing.Size(0, 12);
			this.RodMidYHeightValue.TabIndex = 62;
			// 
			// RodMidYDiameter2
			// 
			this.RodMidYDiameter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter2.Location = new System.Drawing.Point(146, 298);
			this.RodMidYDiameter2.Name = "dxgzd2";
			this.RodMidYDiameter2.Size = new System.Drawing.Size(35, 12);
			this.RodMidYDiameter2.TabIndex = 69;
			// 
			// RodMidYDiameter2Value
			// 
			this.RodMidYDiameter2Value.AutoSize = true;
			this.RodMidYDiameter2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter2Value.Location = new System.Drawing.Point(181, 298);
			this.RodMidYDiameter2Value.Name = "dxgzd2x";
			this.RodMidYDiameter2Value.Size = new System.Drawing.Size(0, 12);
			this.RodMidYDiameter2Value.TabIndex = 68;
			// 
			// RodMidYDiameter1
			// 
			this.RodMidYDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter1.Location = new System.Drawing.Point(146, 178);
			this.RodMidYDiameter1.Name = "dxgzd1";
			this.RodMidYDiameter1.Size = new System.Drawing.Size(35, 12);
			this.RodMidYDiameter1.TabIndex = 71;
			// 
			// RodMidYDiameter1Value
			// 
			this.RodMidYDiameter1Value.AutoSize = true;
			this.RodMidYDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodMidYDiameter1Value.Location = new System.Drawing.Point(181, 178);
			this.RodMidYDiameter1Value.Name = "dxgzd1x";
			this.RodMidYDiameter1Value.Size = new System.Drawing.Size(0, 12);
			this.RodMidYDiameter1Value.TabIndex = 70;
			// 
			// RodShortYHeight
			// 
			this.RodShortYHeight.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYHeight.Location = new System.Drawing.Point(81, 173);
			this.RodShortYHeight.Name = "dxgdh";
			this.RodShortYHeight.Size = new System.Drawing.Size(41, 12);
			this.RodShortYHeight.TabIndex = 57;
			// 
			// RodShortYHeightValue
			// 
			this.RodShortYHeightValue.AutoSize = true;
			this.RodShortYHeightValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYHeightValue.Location = new System.Drawing.Point(122, 173);
			this.RodShortYHeightValue.Name = "dxgdhx";
			this.RodShortYHeightValue.Size = new System.Drawing.Size(0, 12);
			this.RodShortYHeightValue.TabIndex = 56;
			// 
			// RodShortYSideMark2
			// 
			this.RodShortYSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYSideMark2.Location = new System.Drawing.Point(127, 297);
			this.RodShortYSideMark2.Name = "dxgdsm2";
			this.RodShortYSideMark2.Size = new System.Drawing.Size(41, 12);
			this.RodShortYSideMark2.TabIndex = 59;
			// 
			// RodShortYSideMark2Value
			// 
			this.RodShortYSideMark2Value.AutoSize = true;
			this.RodShortYSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYSideMark2Value.Location = new System.Drawing.Point(168, 297);
			this.RodShortYSideMark2Value.Name = "dxgdsm2x";
			this.RodShortYSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.RodShortYSideMark2Value.TabIndex = 58;
			// 
			// RodShortYSideMark1
			// 
			this.RodShortYSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYSideMark1.Location = new System.Drawing.Point(122, 156);
			this.RodShortYSideMark1.Name = "dxgdsm1";
			this.RodShortYSideMark1.Size = new System.Drawing.Size(41, 12);
			this.RodShortYSideMark1.TabIndex = 61;
			// 
			// RodShortYSideMark1Value
			// 
			this.RodShortYSideMark1Value.AutoSize = true;
			this.RodShortYSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYSideMark1Value.Location = new System.Drawing.Point(163, 156);
			this.RodShortYSideMark1Value.Name = "dxgdsm1x";
			this.RodShortYSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.RodShortYSideMark1Value.TabIndex = 60;
			// 
			// RodShortYDiameter2
			// 
			this.RodShortYDiameter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYDiameter2.Location = new System.Drawing.Point(247, 297);
			this.RodShortYDiameter2.Name = "dxgdd2";
			this.RodShortYDiameter2.Size = new System.Drawing.Size(41, 12);
			this.RodShortYDiameter2.TabIndex = 63;
			// 
			// RodShortYDiameter2Value
			// 
			this.RodShortYDiameter2Value.AutoSize = true;
			this.RodShortYDiameter2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYDiameter2Value.Location = new System.Drawing.Point(288, 297);
			this.RodShortYDiameter2Value.Name = "dxgdd2x";
			this.RodShortYDiameter2Value.Size = new System.Drawing.Size(0, 12);
			this.RodShortYDiameter2Value.TabIndex = 62;
			// 
			// RodShortYDiameter1
			// 
			this.RodShortYDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYDiameter1.Location = new System.Drawing.Point(241, 157);
			this.RodShortYDiameter1.Name = "dxgdd1";
			this.RodShortYDiameter1.Size = new System.Drawing.Size(41, 12);
			this.RodShortYDiameter1.TabIndex = 65;
			// 
			// RodShortYDiameter1Value
			// 
			this.RodShortYDiameter1Value.AutoSize = true;
			this.RodShortYDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodShortYDiameter1Value.Location = new System.Drawing.Point(282, 157);
			this.RodShortYDiameter1Value.Name = "dxgdd1x";
			this.RodShortYDiameter1Value.Size = new System.Drawing.Size(0, 12);
			this.RodShortYDiameter1Value.TabIndex = 64;
			// 
			// RodLongVHeight4
			// 
			this.RodLongVHeight4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight4.Location = new System.Drawing.Point(181, 125);
			this.RodLongVHeight4.Name = "dxgch4";
			this.RodLongVHeight4.Size = new System.Drawing.Size(36, 10);
			this.RodLongVHeight4.TabIndex = 56;
			this.RodLongVHeight4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVHeight4Value
			// 
			this.RodLongVHeight4Value.AutoSize = true;
			this.RodLongVHeight4Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight4Value.Location = new System.Drawing.Point(217, 124);
			this.RodLongVHeight4Value.Name = "dxgch4x";
			this.RodLongVHeight4Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVHeight4Value.TabIndex = 55;
			// 
			// RodLongVHeight2
			// 
			this.RodLongVHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight2.Location = new System.Drawing.Point(49, 383);
			this.RodLongVHeight2.Name = "dxgch2";
			this.RodLongVHeight2.Size = new System.Drawing.Size(36, 10);
			this.RodLongVHeight2.TabIndex = 58;
			this.RodLongVHeight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVHeight2Value
			// 
			this.RodLongVHeight2Value.AutoSize = true;
			this.RodLongVHeight2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight2Value.Location = new System.Drawing.Point(85, 382);
			this.RodLongVHeight2Value.Name = "dxgch2x";
			this.RodLongVHeight2Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVHeight2Value.TabIndex = 57;
			// 
			// RodLongVHeight1Value
			// 
			this.RodLongVHeight1Value.AutoSize = true;
			this.RodLongVHeight1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight1Value.Location = new System.Drawing.Point(65, 118);
			this.RodLongVHeight1Value.Name = "dxgch1x";
			this.RodLongVHeight1Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVHeight1Value.TabIndex = 59;
			// 
			// ZSealWidthMark
			// 
			this.ZSealWidthMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealWidthMark.Location = new System.Drawing.Point(140, 253);
			this.ZSealWidthMark.Name = "zxbm";
			this.ZSealWidthMark.Size = new System.Drawing.Size(23, 10);
			this.ZSealWidthMark.TabIndex = 43;
			this.ZSealWidthMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZSealWidth
			// 
			this.ZSealWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealWidth.Location = new System.Drawing.Point(141, 134);
			this.ZSealWidth.Name = "zxb";
			this.ZSealWidth.Size = new System.Drawing.Size(23, 10);
			this.ZSealWidth.TabIndex = 44;
			this.ZSealWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZSealDiameter1
			// 
			this.ZSealDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealDiameter1.Location = new System.Drawing.Point(210, 291);
			this.ZSealDiameter1.Name = "zxd1";
			this.ZSealDiameter1.Size = new System.Drawing.Size(31, 10);
			this.ZSealDiameter1.TabIndex = 47;
			this.ZSealDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZSealDiameter1Symbol
			// 
			this.ZSealDiameter1Symbol.AutoSize = true;
			this.ZSealDiameter1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealDiameter1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ZSealDiameter1Symbol.Location = new System.Drawing.Point(241, 287);
			this.ZSealDiameter1Symbol.Name = "zxd1s";
			this.ZSealDiameter1Symbol.Size = new System.Drawing.Size(0, 10);
			this.ZSealDiameter1Symbol.TabIndex = 46;
			// 
			// ZSealDiameterMark
			// 
			this.ZSealDiameterMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealDiameterMark.Location = new System.Drawing.Point(240, 316);
			this.ZSealDiameterMark.Name = "zxdm";
			this.ZSealDiameterMark.Size = new System.Drawing.Size(41, 10);
			this.ZSealDiameterMark.TabIndex = 48;
			this.ZSealDiameterMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZSealDiameter1Value
			// 
			this.ZSealDiameter1Value.AutoSize = true;
			this.ZSealDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ZSealDiameter1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ZSealDiameter1Value.Location = new System.Drawing.Point(241, 297);
			this.ZSealDiameter1Value.Name = "zxd1x";
			this.ZSealDiameter1Value.Size = new System.Drawing.Size(0, 10);
			this.ZSealDiameter1Value.TabIndex = 45;
			// 
			// ORingDiameter2
			// 
			this.ORingDiameter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ORingDiameter2.Location = new System.Drawing.Point(76, 168);
			this.ORingDiameter2.Name = "oxd2";
			this.ORingDiameter2.Size = new System.Drawing.Size(35, 12);
			this.ORingDiameter2.TabIndex = 51;
			this.ORingDiameter2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ORingDiameter2Value
			// 
			this.ORingDiameter2Value.AutoSize = true;
			this.ORingDiameter2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ORingDiameter2Value.Location = new System.Drawing.Point(111, 168);
			this.ORingDiameter2Value.Name = "oxd2x";
			this.ORingDiameter2Value.Size = new System.Drawing.Size(0, 12);
			this.ORingDiameter2Value.TabIndex = 50;
			// 
			// ORingDiameter1
			// 
			this.ORingDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ORingDiameter1.Location = new System.Drawing.Point(240, 261);
			this.ORingDiameter1.Name = "oxd1";
			this.ORingDiameter1.Size = new System.Drawing.Size(35, 12);
			this.ORingDiameter1.TabIndex = 53;
			this.ORingDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ORingDiameter1Value
			// 
			this.ORingDiameter1Value.AutoSize = true;
			this.ORingDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ORingDiameter1Value.Location = new System.Drawing.Point(275, 261);
			this.ORingDiameter1Value.Name = "oxd1x";
			this.ORingDiameter1Value.Size = new System.Drawing.Size(0, 12);
			this.ORingDiameter1Value.TabIndex = 52;
			// 
			// DustRingCSideMark3Value
			// 
			this.DustRingCSideMark3Value.AutoSize = true;
			this.DustRingCSideMark3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCSideMark3Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCSideMark3Value.Location = new System.Drawing.Point(353, 322);
			this.DustRingCSideMark3Value.Name = "wfcsm3x";
			this.DustRingCSideMark3Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCSideMark3Value.TabIndex = 42;
			// 
			// DustRingCHeight3
			// 
			this.DustRingCHeight3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCHeight3.Location = new System.Drawing.Point(252, 352);
			this.DustRingCHeight3.Name = "wfch3";
			this.DustRingCHeight3.Size = new System.Drawing.Size(29, 10);
			this.DustRingCHeight3.TabIndex = 41;
			this.DustRingCHeight3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCHeight3Symbol
			// 
			this.DustRingCHeight3Symbol.AutoSize = true;
			this.DustRingCHeight3Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCHeight3Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCHeight3Symbol.Location = new System.Drawing.Point(281, 348);
			this.DustRingCHeight3Symbol.Name = "wfch3s";
			this.DustRingCHeight3Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingCHeight3Symbol.TabIndex = 40;
			// 
			// RodLongVHeight1
			// 
			this.RodLongVHeight1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVHeight1.Location = new System.Drawing.Point(29, 119);
			this.RodLongVHeight1.Name = "dxgch1";
			this.RodLongVHeight1.Size = new System.Drawing.Size(36, 10);
			this.RodLongVHeight1.TabIndex = 37;
			this.RodLongVHeight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVSideMark22
			// 
			this.RodLongVSideMark22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark22.Location = new System.Drawing.Point(61, 393);
			this.RodLongVSideMark22.Name = "dxgcsm22";
			this.RodLongVSideMark22.Size = new System.Drawing.Size(36, 10);
			this.RodLongVSideMark22.TabIndex = 39;
			this.RodLongVSideMark22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVSideMark2Value2
			// 
			this.RodLongVSideMark2Value2.AutoSize = true;
			this.RodLongVSideMark2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark2Value2.Location = new System.Drawing.Point(97, 392);
			this.RodLongVSideMark2Value2.Name = "dxgcsm2x2";
			this.RodLongVSideMark2Value2.Size = new System.Drawing.Size(0, 12);
			this.RodLongVSideMark2Value2.TabIndex = 38;
			// 
			// RodLongVSideMark1
			// 
			this.RodLongVSideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark1.Location = new System.Drawing.Point(65, 210);
			this.RodLongVSideMark1.Name = "dxgcsm1";
			this.RodLongVSideMark1.Size = new System.Drawing.Size(36, 10);
			this.RodLongVSideMark1.TabIndex = 41;
			this.RodLongVSideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVSideMark1Value
			// 
			this.RodLongVSideMark1Value.AutoSize = true;
			this.RodLongVSideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark1Value.Location = new System.Drawing.Point(101, 209);
			this.RodLongVSideMark1Value.Name = "dxgcsm1x";
			this.RodLongVSideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVSideMark1Value.TabIndex = 40;
			// 
			// RodLongVSideMark2
			// 
			this.RodLongVSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark2.Location = new System.Drawing.Point(210, 194);
			this.RodLongVSideMark2.Name = "dxgcsm2";
			this.RodLongVSideMark2.Size = new System.Drawing.Size(36, 10);
			this.RodLongVSideMark2.TabIndex = 39;
			this.RodLongVSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVSideMark2Value
			// 
			this.RodLongVSideMark2Value.AutoSize = true;
			this.RodLongVSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVSideMark2Value.Location = new System.Drawing.Point(246, 193);
			this.RodLongVSideMark2Value.Name = "dxgcsm2x";
			this.RodLongVSideMark2Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVSideMark2Value.TabIndex = 38;
			// 
			// RodLongVDiameter22
			// 
			this.RodLongVDiameter22.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter22.Location = new System.Drawing.Point(164, 393);
			this.RodLongVDiameter22.Name = "dxgcd22";
			this.RodLongVDiameter22.Size = new System.Drawing.Size(36, 10);
			this.RodLongVDiameter22.TabIndex = 43;
			this.RodLongVDiameter22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVDiameter2Value2
			// 
			this.RodLongVDiameter2Value2.AutoSize = true;
			this.RodLongVDiameter2Value2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter2Value2.Location = new System.Drawing.Point(200, 392);
			this.RodLongVDiameter2Value2.Name = "dxgcd2x2";
			this.RodLongVDiameter2Value2.Size = new System.Drawing.Size(0, 12);
			this.RodLongVDiameter2Value2.TabIndex = 42;
			// 
			// RodLongVDiameter1
			// 
			this.RodLongVDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter1.Location = new System.Drawing.Point(163, 211);
			this.RodLongVDiameter1.Name = "dxgcd1";
			this.RodLongVDiameter1.Size = new System.Drawing.Size(36, 10);
			this.RodLongVDiameter1.TabIndex = 45;
			this.RodLongVDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVDiameter1Value
			// 
			this.RodLongVDiameter1Value.AutoSize = true;
			this.RodLongVDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter1Value.Location = new System.Drawing.Point(199, 210);
			this.RodLongVDiameter1Value.Name = "dxgcd1x";
			this.RodLongVDiameter1Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVDiameter1Value.TabIndex = 44;
			// 
			// RodLongVDiameter2
			// 
			this.RodLongVDiameter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter2.Location = new System.Drawing.Point(296, 193);
			this.RodLongVDiameter2.Name = "dxgcd2";
			this.RodLongVDiameter2.Size = new System.Drawing.Size(36, 10);
			this.RodLongVDiameter2.TabIndex = 43;
			this.RodLongVDiameter2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RodLongVDiameter2Value
			// 
			this.RodLongVDiameter2Value.AutoSize = true;
			this.RodLongVDiameter2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.RodLongVDiameter2Value.Location = new System.Drawing.Point(332, 192);
			this.RodLongVDiameter2Value.Name = "dxgcd2x";
			this.RodLongVDiameter2Value.Size = new System.Drawing.Size(0, 12);
			this.RodLongVDiameter2Value.TabIndex = 42;
			// 
			// DustRingCSideMark3
			// 
			this.DustRingCSideMark3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCSideMark3.Location = new System.Drawing.Point(317, 316);
			this.DustRingCSideMark3.Name = "wfcsm3";
			this.DustRingCSideMark3.Size = new System.Drawing.Size(36, 10);
			this.DustRingCSideMark3.TabIndex = 22;
			this.DustRingCSideMark3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// wfcsm3s
			// 
			this.wfcsm3s.AutoSize = true;
			this.wfcsm3s.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.wfcsm3s.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.wfcsm3s.Location = new System.Drawing.Point(353, 312);
			this.wfcsm3s.Name = "wfcsm3s";
			this.wfcsm3s.Size = new System.Drawing.Size(0, 10);
			this.wfcsm3s.TabIndex = 21;
			// 
			// DustRingCDiameter2
			// 
			this.DustRingCDiameter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameter2.Location = new System.Drawing.Point(314, 246);
			this.DustRingCDiameter2.Name = "wfcd2";
			this.DustRingCDiameter2.Size = new System.Drawing.Size(44, 10);
			this.DustRingCDiameter2.TabIndex = 27;
			this.DustRingCDiameter2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameter2Value
			// 
			this.DustRingCDiameter2Value.AutoSize = true;
			this.DustRingCDiameter2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameter2Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameter2Value.Location = new System.Drawing.Point(358, 246);
			this.DustRingCDiameter2Value.Name = "wfcd2x";
			this.DustRingCDiameter2Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameter2Value.TabIndex = 26;
			// 
			// DustRingBHeight2Value
			// 
			this.DustRingBHeight2Value.AutoSize = true;
			this.DustRingBHeight2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBHeight2Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBHeight2Value.Location = new System.Drawing.Point(249, 335);
			this.DustRingBHeight2Value.Name = "wfbh2x";
			this.DustRingBHeight2Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingBHeight2Value.TabIndex = 20;
			// 
			// DustRingCHeight3Value
			// 
			this.DustRingCHeight3Value.AutoSize = true;
			this.DustRingCHeight3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCHeight3Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCHeight3Value.Location = new System.Drawing.Point(281, 358);
			this.DustRingCHeight3Value.Name = "wfch3x";
			this.DustRingCHeight3Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCHeight3Value.TabIndex = 39;
			// 
			// DustRingADiameterMark1
			// 
			this.DustRingADiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameterMark1.Location = new System.Drawing.Point(293, 234);
			this.DustRingADiameterMark1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameterMark1.Name = "wfadm1";
			this.DustRingADiameterMark1.Size = new System.Drawing.Size(32, 12);
			this.DustRingADiameterMark1.TabIndex = 18;
			this.DustRingADiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBHeight2
			// 
			this.DustRingBHeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBHeight2.Location = new System.Drawing.Point(226, 329);
			this.DustRingBHeight2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingBHeight2.Name = "wfbh2";
			this.DustRingBHeight2.Size = new System.Drawing.Size(23, 10);
			this.DustRingBHeight2.TabIndex = 7;
			this.DustRingBHeight2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBHeight2Symbol
			// 
			this.DustRingBHeight2Symbol.AutoSize = true;
			this.DustRingBHeight2Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBHeight2Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBHeight2Symbol.Location = new System.Drawing.Point(249, 325);
			this.DustRingBHeight2Symbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingBHeight2Symbol.Name = "wfbh2s";
			this.DustRingBHeight2Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingBHeight2Symbol.TabIndex = 6;
			// 
			// DustRingBSideMark2
			// 
			this.DustRingBSideMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBSideMark2.Location = new System.Drawing.Point(285, 301);
			this.DustRingBSideMark2.Name = "wfbsm2";
			this.DustRingBSideMark2.Size = new System.Drawing.Size(30, 10);
			this.DustRingBSideMark2.TabIndex = 9;
			this.DustRingBSideMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameter1
			// 
			this.DustRingCDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameter1.Location = new System.Drawing.Point(202, 216);
			this.DustRingCDiameter1.Name = "wfcd1";
			this.DustRingCDiameter1.Size = new System.Drawing.Size(44, 10);
			this.DustRingCDiameter1.TabIndex = 29;
			this.DustRingCDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameter1Value
			// 
			this.DustRingCDiameter1Value.AutoSize = true;
			this.DustRingCDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameter1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameter1Value.Location = new System.Drawing.Point(246, 216);
			this.DustRingCDiameter1Value.Name = "wfcd1x";
			this.DustRingCDiameter1Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameter1Value.TabIndex = 28;
			// 
			// DustRingCDiameterMark3
			// 
			this.DustRingCDiameterMark3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMark3.Location = new System.Drawing.Point(182, 310);
			this.DustRingCDiameterMark3.Name = "wfcdm3";
			this.DustRingCDiameterMark3.Size = new System.Drawing.Size(29, 10);
			this.DustRingCDiameterMark3.TabIndex = 25;
			this.DustRingCDiameterMark3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameterMark3Symbol
			// 
			this.DustRingCDiameterMark3Symbol.AutoSize = true;
			this.DustRingCDiameterMark3Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMark3Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameterMark3Symbol.Location = new System.Drawing.Point(210, 306);
			this.DustRingCDiameterMark3Symbol.Name = "wfcdm3s";
			this.DustRingCDiameterMark3Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameterMark3Symbol.TabIndex = 24;
			// 
			// DustRingCLengthMark3
			// 
			this.DustRingCLengthMark3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCLengthMark3.Location = new System.Drawing.Point(99, 344);
			this.DustRingCLengthMark3.Name = "wfclm3";
			this.DustRingCLengthMark3.Size = new System.Drawing.Size(29, 10);
			this.DustRingCLengthMark3.TabIndex = 32;
			this.DustRingCLengthMark3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameterMark3Value
			// 
			this.DustRingCDiameterMark3Value.AutoSize = true;
			this.DustRingCDiameterMark3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMark3Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameterMark3Value.Location = new System.Drawing.Point(210, 316);
			this.DustRingCDiameterMark3Value.Name = "wfcdm3x";
			this.DustRingCDiameterMark3Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameterMark3Value.TabIndex = 23;
			// 
			// DustRingCLengthMark3Symbol
			// 
			this.DustRingCLengthMark3Symbol.AutoSize = true;
			this.DustRingCLengthMark3Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCLengthMark3Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCLengthMark3Symbol.Location = new System.Drawing.Point(128, 340);
			this.DustRingCLengthMark3Symbol.Name = "wfclm3s";
			this.DustRingCLengthMark3Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingCLengthMark3Symbol.TabIndex = 31;
			// 
			// DustRingCDiameterMark
			// 
			this.DustRingCDiameterMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMark.Location = new System.Drawing.Point(21, 296);
			this.DustRingCDiameterMark.Name = "wfcdm";
			this.DustRingCDiameterMark.Size = new System.Drawing.Size(29, 10);
			this.DustRingCDiameterMark.TabIndex = 35;
			this.DustRingCDiameterMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCLengthMark3Value
			// 
			this.DustRingCLengthMark3Value.AutoSize = true;
			this.DustRingCLengthMark3Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCLengthMark3Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCLengthMark3Value.Location = new System.Drawing.Point(128, 350);
			this.DustRingCLengthMark3Value.Name = "wfclm3x";
			this.DustRingCLengthMark3Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingCLengthMark3Value.TabIndex = 30;
			// 
			// DustRingCDiameterMarkSymbol
			// 
			this.DustRingCDiameterMarkSymbol.AutoSize = true;
			this.DustRingCDiameterMarkSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMarkSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameterMarkSymbol.Location = new System.Drawing.Point(50, 292);
			this.DustRingCDiameterMarkSymbol.Name = "wfcdms";
			this.DustRingCDiameterMarkSymbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameterMarkSymbol.TabIndex = 34;
			// 
			// DustRingCDiameter
			// 
			this.DustRingCDiameter.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameter.Location = new System.Drawing.Point(36, 227);
			this.DustRingCDiameter.Name = "wfcd";
			this.DustRingCDiameter.Size = new System.Drawing.Size(29, 10);
			this.DustRingCDiameter.TabIndex = 36;
			this.DustRingCDiameter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingCDiameterMarkValue
			// 
			this.DustRingCDiameterMarkValue.AutoSize = true;
			this.DustRingCDiameterMarkValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingCDiameterMarkValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingCDiameterMarkValue.Location = new System.Drawing.Point(50, 302);
			this.DustRingCDiameterMarkValue.Name = "wfcdmx";
			this.DustRingCDiameterMarkValue.Size = new System.Drawing.Size(0, 10);
			this.DustRingCDiameterMarkValue.TabIndex = 33;
			// 
			// DustRingBSideMark2Value
			// 
			this.DustRingBSideMark2Value.AutoSize = true;
			this.DustRingBSideMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBSideMark2Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBSideMark2Value.Location = new System.Drawing.Point(315, 301);
			this.DustRingBSideMark2Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingBSideMark2Value.Name = "wfbsm2x";
			this.DustRingBSideMark2Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingBSideMark2Value.TabIndex = 8;
			// 
			// DustRingBDiameterMark1
			// 
			this.DustRingBDiameterMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameterMark1.Location = new System.Drawing.Point(296, 252);
			this.DustRingBDiameterMark1.Name = "wfbdm1";
			this.DustRingBDiameterMark1.Size = new System.Drawing.Size(30, 10);
			this.DustRingBDiameterMark1.TabIndex = 10;
			this.DustRingBDiameterMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBDiameter1
			// 
			this.DustRingBDiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameter1.Location = new System.Drawing.Point(197, 217);
			this.DustRingBDiameter1.Name = "wfbd1";
			this.DustRingBDiameter1.Size = new System.Drawing.Size(43, 10);
			this.DustRingBDiameter1.TabIndex = 12;
			this.DustRingBDiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBDiameter1Value
			// 
			this.DustRingBDiameter1Value.AutoSize = true;
			this.DustRingBDiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameter1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBDiameter1Value.Location = new System.Drawing.Point(240, 217);
			this.DustRingBDiameter1Value.Name = "wfbd1x";
			this.DustRingBDiameter1Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingBDiameter1Value.TabIndex = 11;
			// 
			// DustRingBLengthMark2
			// 
			this.DustRingBLengthMark2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBLengthMark2.Location = new System.Drawing.Point(98, 333);
			this.DustRingBLengthMark2.Name = "wfblm2";
			this.DustRingBLengthMark2.Size = new System.Drawing.Size(23, 10);
			this.DustRingBLengthMark2.TabIndex = 15;
			this.DustRingBLengthMark2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBLengthMark2Symbol
			// 
			this.DustRingBLengthMark2Symbol.AutoSize = true;
			this.DustRingBLengthMark2Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBLengthMark2Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBLengthMark2Symbol.Location = new System.Drawing.Point(121, 329);
			this.DustRingBLengthMark2Symbol.Name = "wfblm2s";
			this.DustRingBLengthMark2Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingBLengthMark2Symbol.TabIndex = 14;
			// 
			// DustRingBDiameterMark
			// 
			this.DustRingBDiameterMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameterMark.Location = new System.Drawing.Point(27, 287);
			this.DustRingBDiameterMark.Name = "wfbdm";
			this.DustRingBDiameterMark.Size = new System.Drawing.Size(30, 10);
			this.DustRingBDiameterMark.TabIndex = 18;
			this.DustRingBDiameterMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBLengthMark2Value
			// 
			this.DustRingBLengthMark2Value.AutoSize = true;
			this.DustRingBLengthMark2Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBLengthMark2Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBLengthMark2Value.Location = new System.Drawing.Point(121, 339);
			this.DustRingBLengthMark2Value.Name = "wfblm2x";
			this.DustRingBLengthMark2Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingBLengthMark2Value.TabIndex = 13;
			// 
			// DustRingBDiameterMarkSymbol
			// 
			this.DustRingBDiameterMarkSymbol.AutoSize = true;
			this.DustRingBDiameterMarkSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameterMarkSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBDiameterMarkSymbol.Location = new System.Drawing.Point(57, 283);
			this.DustRingBDiameterMarkSymbol.Name = "wfbdms";
			this.DustRingBDiameterMarkSymbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingBDiameterMarkSymbol.TabIndex = 17;
			// 
			// DustRingBDiameter
			// 
			this.DustRingBDiameter.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameter.Location = new System.Drawing.Point(35, 221);
			this.DustRingBDiameter.Name = "wfbd";
			this.DustRingBDiameter.Size = new System.Drawing.Size(30, 10);
			this.DustRingBDiameter.TabIndex = 19;
			this.DustRingBDiameter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingBDiameterMarkValue
			// 
			this.DustRingBDiameterMarkValue.AutoSize = true;
			this.DustRingBDiameterMarkValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingBDiameterMarkValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingBDiameterMarkValue.Location = new System.Drawing.Point(57, 293);
			this.DustRingBDiameterMarkValue.Name = "wfbdmx";
			this.DustRingBDiameterMarkValue.Size = new System.Drawing.Size(0, 10);
			this.DustRingBDiameterMarkValue.TabIndex = 16;
			// 
			// DustRingASideMark1
			// 
			this.DustRingASideMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingASideMark1.Location = new System.Drawing.Point(282, 266);
			this.DustRingASideMark1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingASideMark1.Name = "wfasm1";
			this.DustRingASideMark1.Size = new System.Drawing.Size(32, 12);
			this.DustRingASideMark1.TabIndex = 16;
			this.DustRingASideMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingADiameterMark1Value
			// 
			this.DustRingADiameterMark1Value.AutoSize = true;
			this.DustRingADiameterMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameterMark1Value.Location = new System.Drawing.Point(325, 234);
			this.DustRingADiameterMark1Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameterMark1Value.Name = "wfadm1x";
			this.DustRingADiameterMark1Value.Size = new System.Drawing.Size(0, 12);
			this.DustRingADiameterMark1Value.TabIndex = 17;
			// 
			// DustRingADiameter1
			// 
			this.DustRingADiameter1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameter1.Location = new System.Drawing.Point(202, 178);
			this.DustRingADiameter1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameter1.Name = "wfad1";
			this.DustRingADiameter1.Size = new System.Drawing.Size(32, 12);
			this.DustRingADiameter1.TabIndex = 20;
			this.DustRingADiameter1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingASideMark1Value
			// 
			this.DustRingASideMark1Value.AutoSize = true;
			this.DustRingASideMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingASideMark1Value.Location = new System.Drawing.Point(314, 266);
			this.DustRingASideMark1Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingASideMark1Value.Name = "wfasm1x";
			this.DustRingASideMark1Value.Size = new System.Drawing.Size(0, 12);
			this.DustRingASideMark1Value.TabIndex = 15;
			// 
			// DustRingAHeight1
			// 
			this.DustRingAHeight1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingAHeight1.Location = new System.Drawing.Point(239, 302);
			this.DustRingAHeight1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingAHeight1.Name = "wfah1";
			this.DustRingAHeight1.Size = new System.Drawing.Size(38, 12);
			this.DustRingAHeight1.TabIndex = 14;
			this.DustRingAHeight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingADiameter1Value
			// 
			this.DustRingADiameter1Value.AutoSize = true;
			this.DustRingADiameter1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameter1Value.Location = new System.Drawing.Point(234, 178);
			this.DustRingADiameter1Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameter1Value.Name = "wfad1x";
			this.DustRingADiameter1Value.Size = new System.Drawing.Size(0, 12);
			this.DustRingADiameter1Value.TabIndex = 19;
			// 
			// DustRingAHeight1Symbol
			// 
			this.DustRingAHeight1Symbol.AutoSize = true;
			this.DustRingAHeight1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingAHeight1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingAHeight1Symbol.Location = new System.Drawing.Point(277, 300);
			this.DustRingAHeight1Symbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingAHeight1Symbol.Name = "wfah1s";
			this.DustRingAHeight1Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingAHeight1Symbol.TabIndex = 13;
			// 
			// DustRingALengthMark1
			// 
			this.DustRingALengthMark1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingALengthMark1.Location = new System.Drawing.Point(103, 346);
			this.DustRingALengthMark1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingALengthMark1.Name = "wfalm1";
			this.DustRingALengthMark1.Size = new System.Drawing.Size(38, 12);
			this.DustRingALengthMark1.TabIndex = 23;
			this.DustRingALengthMark1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingALengthMark1Symbol
			// 
			this.DustRingALengthMark1Symbol.AutoSize = true;
			this.DustRingALengthMark1Symbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingALengthMark1Symbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingALengthMark1Symbol.Location = new System.Drawing.Point(141, 342);
			this.DustRingALengthMark1Symbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingALengthMark1Symbol.Name = "wfalm1s";
			this.DustRingALengthMark1Symbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingALengthMark1Symbol.TabIndex = 22;
			// 
			// DustRingADiameterMark
			// 
			this.DustRingADiameterMark.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameterMark.Location = new System.Drawing.Point(29, 294);
			this.DustRingADiameterMark.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameterMark.Name = "wfadm";
			this.DustRingADiameterMark.Size = new System.Drawing.Size(32, 12);
			this.DustRingADiameterMark.TabIndex = 26;
			this.DustRingADiameterMark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingALengthMark1Value
			// 
			this.DustRingALengthMark1Value.AutoSize = true;
			this.DustRingALengthMark1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingALengthMark1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingALengthMark1Value.Location = new System.Drawing.Point(141, 352);
			this.DustRingALengthMark1Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingALengthMark1Value.Name = "wfalm1x";
			this.DustRingALengthMark1Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingALengthMark1Value.TabIndex = 21;
			// 
			// DustRingAHeight1Value
			// 
			this.DustRingAHeight1Value.AutoSize = true;
			this.DustRingAHeight1Value.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingAHeight1Value.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingAHeight1Value.Location = new System.Drawing.Point(277, 310);
			this.DustRingAHeight1Value.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingAHeight1Value.Name = "wfah1x";
			this.DustRingAHeight1Value.Size = new System.Drawing.Size(0, 10);
			this.DustRingAHeight1Value.TabIndex = 12;
			// 
			// DustRingADiameterMarkSymbol
			// 
			this.DustRingADiameterMarkSymbol.AutoSize = true;
			this.DustRingADiameterMarkSymbol.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameterMarkSymbol.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingADiameterMarkSymbol.Location = new System.Drawing.Point(61, 291);
			this.DustRingADiameterMarkSymbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameterMarkSymbol.Name = "wfadms";
			this.DustRingADiameterMarkSymbol.Size = new System.Drawing.Size(0, 10);
			this.DustRingADiameterMarkSymbol.TabIndex = 25;
			// 
			// DustRingADiameter
			// 
			this.DustRingADiameter.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameter.Location = new System.Drawing.Point(49, 217);
			this.DustRingADiameter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameter.Name = "wfad";
			this.DustRingADiameter.Size = new System.Drawing.Size(32, 12);
			this.DustRingADiameter.TabIndex = 27;
			this.DustRingADiameter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DustRingADiameterMarkValue
			// 
			this.DustRingADiameterMarkValue.AutoSize = true;
			this.DustRingADiameterMarkValue.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.DustRingADiameterMarkValue.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DustRingADiameterMarkValue.Location = new System.Drawing.Point(61, 301);
			this.DustRingADiameterMarkValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DustRingADiameterMarkValue.Name = "wfadmx";
			this.DustRingADiameterMarkValue.Size = new System.Drawing.Size(0, 10);
			this.DustRingADiameterMarkValue.TabIndex = 24;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(163, 67);
			this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(17, 12);
			this.label20.TabIndex = 2;
			this.label20.Text = "d2";
			// 
			// OuterDiameter2Box
			// 
			this.OuterDiameter2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OuterDiameter2Box.FormattingEnabled = true;
			this.OuterDiameter2Box.Items.AddRange(new object[] {
            "O型橡胶密封圈",
            "Z形橡胶油封",
            "单向密封橡胶密封圈",
            "Yx型密封圈",
            "双向密封橡胶密封圈",
            "往复运动用橡胶防尘密封圈",
            "气缸用密封圈"});
			this.OuterDiameter2Box.Location = new System.Drawing.Point(184, 64);
			this.OuterDiameter2Box.Margin = new System.Windows.Forms.Padding(2);
			this.OuterDiameter2Box.Name = "od2";
			this.OuterDiameter2Box.Size = new System.Drawing.Size(68, 20);
			this.OuterDiameter2Box.TabIndex = 1;
			this.OuterDiameter2Box.SelectedIndexChanged += new System.EventHandler(this.od2_SelectedIndexChanged);
			// 
			// mifengquan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(434, 464);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "mifengquan";
			this.Text = "密封圈公差";
			this.Load += new System.EventHandler(this.mifengquan_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox leixing;
		private System.Windows.Forms.ComboBox fenlei;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ComboBox neijing;
		internal System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label RodMidYDiameter2Value2;
		private System.Windows.Forms.Label RodMidYDiameter1Value2;
		private System.Windows.Forms.Label ShaftYxFlange2;
		private System.Windows.Forms.Label ShaftYxFlange;
		private System.Windows.Forms.Label ShaftYxRadius;
		private System.Windows.Forms.Label BiSealSideMark22;
		private System.Windows.Forms.Label BiSealSideMark2Value2;
		private System.Windows.Forms.Label BiSealSideMark1Value2;
		private System.Windows.Forms.Label ShaftYxRadiusMark1;
		private System.Windows.Forms.Label ShaftYxRadiusMark;
		private System.Windows.Forms.Label ShaftYxHeightMark2;
		private System.Windows.Forms.Label ShaftYxHeightMark1;
		private System.Windows.Forms.Label ShaftYxHeightMark;
		private System.Windows.Forms.Label ShaftYxDiameterMark5;
		private System.Windows.Forms.Label ShaftYxDiameterMark4;
		private System.Windows.Forms.Label ShaftYxDiameterMark4Symbol;
		private System.Windows.Forms.Label ShaftYxDiameterMark1;
		private System.Windows.Forms.Label ShaftYxDiameterMark4Value;
		private System.Windows.Forms.Label ShaftYxDiameterMark1Symbol;
		private System.Windows.Forms.Label ShaftYxWidth;
		private System.Windows.Forms.Label ShaftYxDiameterMark1Value;
		private System.Windows.Forms.Label ShaftYxWidthSymbol;
		private System.Windows.Forms.Label ShaftYxDiameterMark0;
		private System.Windows.Forms.Label ShaftYxWidthValue;
		private System.Windows.Forms.Label ShaftYxDiameterMark0Symbol;
		private System.Windows.Forms.Label BiSealSideMark12;
		private System.Windows.Forms.Label ShaftYxDiameterMark0Value;
		private System.Windows.Forms.Label CylQHLength;
		private System.Windows.Forms.Label qgqhls;
		private System.Windows.Forms.Label CylQHDiameter0;
		private System.Windows.Forms.Label CylQHLengthValue;
		private System.Windows.Forms.Label CylQHDiameter0Symbol;
		private System.Windows.Forms.Label CylQHDiameterMark2;
		private System.Windows.Forms.Label CylQHDiameter0Value;
		private System.Windows.Forms.Label CylQHDiameterMark2Symbol;
		private System.Windows.Forms.Label CylQHDiameterMark;
		private System.Windows.Forms.Label CylQHDiameterMark2Value;
		private System.Windows.Forms.Label BiSealHeight2;
		private System.Windows.Forms.Label BiSealHeightValue2;
		private System.Windows.Forms.Label BiSealDiameterMark12;
		private System.Windows.Forms.Label BiSealDiameterMark1Value2;
		private System.Windows.Forms.Label BiSealSideMark2;
		private System.Windows.Forms.Label BiSealSideMark2Value;
		private System.Windows.Forms.Label BiSealSideMark1;
		private System.Windows.Forms.Label BiSealSideMark1Value;
		private System.Windows.Forms.Label BiSealHeight;
		private System.Windows.Forms.Label BiSealHeightValue;
		private System.Windows.Forms.Label BiSealDiameterMark1;
		private System.Windows.Forms.Label BiSealDiameterMark1Value;
		private System.Windows.Forms.Label CylQHDiameterMarkSymbol;
		private System.Windows.Forms.Label CylQHDiameterMarkValue;
		private System.Windows.Forms.Label CylPistonQYLength;
		private System.Windows.Forms.Label CylPistonQYLengthSymbol;
		private System.Windows.Forms.Label CylPistonQYDiameterMark2;
		private System.Windows.Forms.Label CylPistonQYLengthValue;
		private System.Windows.Forms.Label CylPistonQYDiameterMark2Symbol;
		private System.Windows.Forms.Label CylPistonQYDiameterMark1;
		private System.Windows.Forms.Label CylPistonQYDiameterMark2Value;
		private System.Windows.Forms.Label CylPistonQYDiameterMark1Symbol;
		private System.Windows.Forms.Label CylJLength1Symbol;
		private System.Windows.Forms.Label CylPistonQYDiameterMark1Value;
		private System.Windows.Forms.Label CylJLength1Value;
		private System.Windows.Forms.Label CylQYLengthValue;
		private System.Windows.Forms.Label HoleYxFlange2;
		private System.Windows.Forms.Label HoleYxFlange;
		private System.Windows.Forms.Label HoleYxRadius;
		private System.Windows.Forms.Label HoleYxRadiusMark1;
		private System.Windows.Forms.Label HoleYxRadiusMark;
		private System.Windows.Forms.Label CylPistonQYSideMark1;
		private System.Windows.Forms.Label CylPistonQYSideMark1Symbol;
		private System.Windows.Forms.Label CylPistonQYDiameter0;
		private System.Windows.Forms.Label CylPistonQYSideMark1Value;
		private System.Windows.Forms.Label CylPistonQYDiameter0Symbol;
		private System.Windows.Forms.Label HoleYxHeightMark2;
		private System.Windows.Forms.Label CylPistonQYDiameter0Value;
		private System.Windows.Forms.Label CylJLength1;
		private System.Windows.Forms.Label CylJLength;
		private System.Windows.Forms.Label CylJLengthValue;
		private System.Windows.Forms.Label CylJDiameter1;
		private System.Windows.Forms.Label CylJDiameter1Symbol;
		private System.Windows.Forms.Label CylJDiameter0;
		private System.Windows.Forms.Label CylJDiameter1Value;
		private System.Windows.Forms.Label CylJDiameter0Value;
		private System.Windows.Forms.Label CylJDiameterMark0;
		private System.Windows.Forms.Label CylJDiameterMark0Symbol;
		private System.Windows.Forms.Label HoleYxHeightMark1;
		private System.Windows.Forms.Label HoleYxHeightMark;
		private System.Windows.Forms.Label CylJDiameterMark0Value;
		private System.Windows.Forms.Label HoleYxDiameterMark5;
		private System.Windows.Forms.Label PistonMidYHeight2;
		private System.Windows.Forms.Label PistonMidYHeightValue2;
		private System.Windows.Forms.Label PistonMidYSideMark22;
		private System.Windows.Forms.Label CylQYLength;
		private System.Windows.Forms.Label CylQYLengthSymbol;
		private System.Windows.Forms.Label CylQYDiameterMark2;
		private System.Windows.Forms.Label CylQYDiameterMark2Symbol;
		private System.Windows.Forms.Label CylQYDiameterMark1;
		private System.Windows.Forms.Label CylQYDiameterMark2Value;
		private System.Windows.Forms.Label CylQYDiameterMark1Symbol;
		private System.Windows.Forms.Label CylQYSideMark1;
		private System.Windows.Forms.Label CylQYDiameterMark1Value;
		private System.Windows.Forms.Label CylQYSideMark1Symbol;
		private System.Windows.Forms.Label CylQYDiameterMark0;
		private System.Windows.Forms.Label CylQYSideMark1Value;
		private System.Windows.Forms.Label CylQYDiameterMark0Symbol;
		private System.Windows.Forms.Label PistonMidYSideMark2Value2;
		private System.Windows.Forms.Label CylQYDiameterMark0Value;
		private System.Windows.Forms.Label PistonShortYHeight;
		private System.Windows.Forms.Label PistonShortYHeightValue;
		private System.Windows.Forms.Label PistonShortYSideMark2;
		private System.Windows.Forms.Label PistonShortYSideMark2Value;
		private System.Windows.Forms.Label PistonShortYSideMark1;
		private System.Windows.Forms.Label PistonMidYSideMark12;
		private System.Windows.Forms.Label HoleYxDiameterMark4;
		private System.Windows.Forms.Label HoleYxDiameterMark4Symbol;
		private System.Windows.Forms.Label HoleYxDiameterMark1;
		private System.Windows.Forms.Label HoleYxDiameterMark4Value;
		private System.Windows.Forms.Label HoleYxDiameterMark1Symbol;
		private System.Windows.Forms.Label HoleYxWidth;
		private System.Windows.Forms.Label HoleYxDiameterMark1Value;
		private System.Windows.Forms.Label HoleYxWidthSymbol;
		private System.Windows.Forms.Label HoleYxDiameter0;
		private System.Windows.Forms.Label HoleYxWidthValue;
		private System.Windows.Forms.Label HoleYxDiameter0Symbol;
		private System.Windows.Forms.Label PistonMidYSideMark1Value2;
		private System.Windows.Forms.Label HoleYxDiameter0Value;
		private System.Windows.Forms.Label PistonMidYDiameterMark22;
		private System.Windows.Forms.Label PistonMidYDiameterMark2Value2;
		private System.Windows.Forms.Label PistonMidYDiameterMark12;
		private System.Windows.Forms.Label PistonMidYDiameterMark1Value2;
		private System.Windows.Forms.Label PistonMidYHeight;
		private System.Windows.Forms.Label PistonMidYHeightValue;
		private System.Windows.Forms.Label PistonMidYSideMark2;
		private System.Windows.Forms.Label PistonMidYSideMark2Value;
		private System.Windows.Forms.Label PistonMidYSideMark1;
		private System.Windows.Forms.Label PistonMidYSideMark1Value;
		private System.Windows.Forms.Label PistonMidYDiameterMark2;
		private System.Windows.Forms.Label PistonMidYDiameterMark2Value;
		private System.Windows.Forms.Label PistonMidYDiameterMark1;
		private System.Windows.Forms.Label PistonMidYDiameterMark1Value;
		private System.Windows.Forms.Label PistonShortYSideMark1Value;
		private System.Windows.Forms.Label PistonShortYDiameterMark2;
		private System.Windows.Forms.Label PistonShortYDiameterMark2Value;
		private System.Windows.Forms.Label PistonShortYDiameterMark1;
		private System.Windows.Forms.Label PistonShortYDiameterMark1Value;
		private System.Windows.Forms.Label PistonLongVSideMark2;
		private System.Windows.Forms.Label PistonLongVSideMark2Value;
		private System.Windows.Forms.Label PistonLongVSideMark1;
		private System.Windows.Forms.Label PistonLongVSideMark1Value;
		private System.Windows.Forms.Label PistonLongVHeight1;
		private System.Windows.Forms.Label PistonLongVHeight1Value;
		private System.Windows.Forms.Label PistonLongVSideMark3;
		private System.Windows.Forms.Label PistonLongVSideMark3Value;
		private System.Windows.Forms.Label PistonLongVHeight3;
		private System.Windows.Forms.Label PistonLongVHeight3Value;
		private System.Windows.Forms.Label PistonLongVHeight2;
		private System.Windows.Forms.Label PistonLongVHeight2Value;
		private System.Windows.Forms.Label PistonLongVDiameterMark3;
		private System.Windows.Forms.Label PistonLongVDiameterMark3Value;
		private System.Windows.Forms.Label PistonLongVDiameterMark2;
		private System.Windows.Forms.Label PistonLongVDiameterMark2Value;
		private System.Windows.Forms.Label PistonLongVDiameterMark1;
		private System.Windows.Forms.Label PistonLongVDiameterMark1Value;
		private System.Windows.Forms.Label RodMidYSideMark2Value;
		private System.Windows.Forms.Label RodMidYSideMark1;
		private System.Windows.Forms.Label RodMidYSideMark2;
		private System.Windows.Forms.Label RodMidYSideMark1Value;
		private System.Windows.Forms.Label RodMidYHeight2;
		private System.Windows.Forms.Label RodMidYHeightValue2;
		private System.Windows.Forms.Label RodMidYSideMark22;
		private System.Windows.Forms.Label RodMidYSideMark2Value2;
		private System.Windows.Forms.Label RodMidYSideMark12;
		private System.Windows.Forms.Label RodMidYSideMark1Value2;
		private System.Windows.Forms.Label RodMidYDiameter22;
		private System.Windows.Forms.Label dxgzh2x2;
		private System.Windows.Forms.Label RodMidYDiameter12;
		private System.Windows.Forms.Label label1x2;
		private System.Windows.Forms.Label RodMidYHeight;
		private System.Windows.Forms.Label RodMidYHeightValue;
		private System.Windows.Forms.Label RodMidYDiameter2;
		private System.Windows.Forms.Label RodMidYDiameter2Value;
		private System.Windows.Forms.Label RodMidYDiameter1;
		private System.Windows.Forms.Label RodMidYDiameter1Value;
		private System.Windows.Forms.Label RodShortYHeight;
		private System.Windows.Forms.Label RodShortYHeightValue;
		private System.Windows.Forms.Label RodShortYSideMark2;
		private System.Windows.Forms.Label RodShortYSideMark2Value;
		private System.Windows.Forms.Label RodShortYSideMark1;
		private System.Windows.Forms.Label RodShortYSideMark1Value;
		private System.Windows.Forms.Label RodShortYDiameter2;
		private System.Windows.Forms.Label RodShortYDiameter2Value;
		private System.Windows.Forms.Label RodShortYDiameter1;
		private System.Windows.Forms.Label RodShortYDiameter1Value;
		private System.Windows.Forms.Label RodLongVHeight4;
		private System.Windows.Forms.Label RodLongVHeight4Value;
		private System.Windows.Forms.Label RodLongVHeight2;
		private System.Windows.Forms.Label RodLongVHeight2Value;
		private System.Windows.Forms.Label RodLongVHeight1Value;
		private System.Windows.Forms.Label ZSealWidthMark;
		private System.Windows.Forms.Label ZSealWidth;
		private System.Windows.Forms.Label ZSealDiameter1;
		private System.Windows.Forms.Label ZSealDiameter1Symbol;
		private System.Windows.Forms.Label ZSealDiameterMark;
		private System.Windows.Forms.Label ZSealDiameter1Value;
		private System.Windows.Forms.Label ORingDiameter2;
		private System.Windows.Forms.Label ORingDiameter2Value;
		private System.Windows.Forms.Label ORingDiameter1;
		private System.Windows.Forms.Label ORingDiameter1Value;
		private System.Windows.Forms.Label DustRingCSideMark3Value;
		private System.Windows.Forms.Label DustRingCHeight3;
		private System.Windows.Forms.Label DustRingCHeight3Symbol;
		private System.Windows.Forms.Label RodLongVHeight1;
		private System.Windows.Forms.Label RodLongVSideMark22;
		private System.Windows.Forms.Label RodLongVSideMark2Value2;
		private System.Windows.Forms.Label RodLongVSideMark1;
		private System.Windows.Forms.Label RodLongVSideMark1Value;
		private System.Windows.Forms.Label RodLongVSideMark2;
		private System.Windows.Forms.Label RodLongVSideMark2Value;
		private System.Windows.Forms.Label RodLongVDiameter22;
		private System.Windows.Forms.Label RodLongVDiameter2Value2;
		private System.Windows.Forms.Label RodLongVDiameter1;
		private System.Windows.Forms.Label RodLongVDiameter1Value;
		private System.Windows.Forms.Label RodLongVDiameter2;
		private System.Windows.Forms.Label RodLongVDiameter2Value;
		private System.Windows.Forms.Label DustRingCSideMark3;
		private System.Windows.Forms.Label wfcsm3s;
		private System.Windows.Forms.Label DustRingCDiameter2;
		private System.Windows.Forms.Label DustRingCDiameter2Value;
		private System.Windows.Forms.Label DustRingBHeight2Value;
		private System.Windows.Forms.Label DustRingCHeight3Value;
		private System.Windows.Forms.Label DustRingADiameterMark1;
		private System.Windows.Forms.Label DustRingBHeight2;
		private System.Windows.Forms.Label DustRingBHeight2Symbol;
		private System.Windows.Forms.Label DustRingBSideMark2;
		private System.Windows.Forms.Label DustRingCDiameter1;
		private System.Windows.Forms.Label DustRingCDiameter1Value;
		private System.Windows.Forms.Label DustRingCDiameterMark3;
		private System.Windows.Forms.Label DustRingCDiameterMark3Symbol;
		private System.Windows.Forms.Label DustRingCLengthMark3;
		private System.Windows.Forms.Label DustRingCDiameterMark3Value;
		private System.Windows.Forms.Label DustRingCLengthMark3Symbol;
		private System.Windows.Forms.Label DustRingCDiameterMark;
		private System.Windows.Forms.Label DustRingCLengthMark3Value;
		private System.Windows.Forms.Label DustRingCDiameterMarkSymbol;
		private System.Windows.Forms.Label DustRingCDiameter;
		private System.Windows.Forms.Label DustRingCDiameterMarkValue;
		private System.Windows.Forms.Label DustRingBSideMark2Value;
		private System.Windows.Forms.Label DustRingBDiameterMark1;
		private System.Windows.Forms.Label DustRingBDiameter1;
		private System.Windows.Forms.Label DustRingBDiameter1Value;
		private System.Windows.Forms.Label DustRingBLengthMark2;
		private System.Windows.Forms.Label DustRingBLengthMark2Symbol;
		private System.Windows.Forms.Label DustRingBDiameterMark;
		private System.Windows.Forms.Label DustRingBLengthMark2Value;
		private System.Windows.Forms.Label DustRingBDiameterMarkSymbol;
		private System.Windows.Forms.Label DustRingBDiameter;
		private System.Windows.Forms.Label DustRingBDiameterMarkValue;
		private System.Windows.Forms.Label DustRingASideMark1;
		private System.Windows.Forms.Label DustRingADiameterMark1Value;
		private System.Windows.Forms.Label DustRingADiameter1;
		private System.Windows.Forms.Label DustRingASideMark1Value;
		private System.Windows.Forms.Label DustRingAHeight1;
		private System.Windows.Forms.Label DustRingADiameter1Value;
		private System.Windows.Forms.Label DustRingAHeight1Symbol;
		private System.Windows.Forms.Label DustRingALengthMark1;
		private System.Windows.Forms.Label DustRingALengthMark1Symbol;
		private System.Windows.Forms.Label DustRingADiameterMark;
		private System.Windows.Forms.Label DustRingALengthMark1Value;
		private System.Windows.Forms.Label DustRingAHeight1Value;
		private System.Windows.Forms.Label DustRingADiameterMarkSymbol;
		private System.Windows.Forms.Label DustRingADiameter;
		private System.Windows.Forms.Label DustRingADiameterMarkValue;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox OuterDiameter2Box;
		private System.ComponentModel.IContainer components = null;
	}
}
