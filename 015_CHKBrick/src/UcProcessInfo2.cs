#region

using ZR.SystemExtendFunction;
using ZrCHKFormBase;

#endregion

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        ///     导热系数
        /// </summary>
        private void InitializeComponentPart31()
        {
            tp导热系数.Controls.Add(txb导热_测量温度15);
            tp导热系数.Controls.Add(txb导热系数15);
            tp导热系数.Controls.Add(lbl16_3);
            tp导热系数.Controls.Add(dtp导热_时间16);
            tp导热系数.Controls.Add(txb导热_功率16);
            tp导热系数.Controls.Add(txb导热_热板温度16);
            tp导热系数.Controls.Add(txb导热_护板温度16);
            tp导热系数.Controls.Add(txb导热_跟踪温度16);
            tp导热系数.Controls.Add(txb导热_冷板温度16);
            tp导热系数.Controls.Add(txb导热_测量温度16);
            tp导热系数.Controls.Add(txb导热系数16);
            tp导热系数.Controls.Add(lbl导热系数检测结论);
            tp导热系数.Controls.Add(cmb导热_检测结论);
            tp导热系数.Controls.Add(lbl导热系数判定结果);
            tp导热系数.Controls.Add(txb导热_判定结果);
            tp导热系数.Location = new System.Drawing.Point(4, 22);
            tp导热系数.Name = "tp导热系数";
            tp导热系数.Size = new System.Drawing.Size(1992, 1974);
            tp导热系数.TabIndex = 10;
            tp导热系数.Text = "导热系数";
            //
            // lbl导热系数指标要求
            //
            lbl导热系数指标要求.AutoSize = true;
            lbl导热系数指标要求.Location = new System.Drawing.Point(220, 114);
            lbl导热系数指标要求.Name = "lbl导热系数指标要求";
            lbl导热系数指标要求.Size = new System.Drawing.Size(101, 12);
            lbl导热系数指标要求.TabIndex = 1;
            lbl导热系数指标要求.Text = "导热系数指标要求";
            lbl导热系数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb导热_指标要求
            //
            cmb导热_指标要求.BorderColor = System.Drawing.Color.Red;
            cmb导热_指标要求.Location = new System.Drawing.Point(330, 108);
            cmb导热_指标要求.Name = "cmb导热_指标要求";
            cmb导热_指标要求.Size = new System.Drawing.Size(100, 20);
            cmb导热_指标要求.TabIndex = 2;
            cmb导热_指标要求.ZrDescription = "导热_指标要求";
            cmb导热_指标要求.ZrEnumType = 1;
            cmb导热_指标要求.ZrExplain = null;
            cmb导热_指标要求.ZrField = "导热_指标要求";
            cmb导热_指标要求.ZrFieldLength = 40;
            cmb导热_指标要求.ZrFormat = "";
            cmb导热_指标要求.ZrIsNotNull = false;
            cmb导热_指标要求.ZrIsReadOnly = false;
            cmb导热_指标要求.ZrTable = "T_CHK_Brick1";
            cmb导热_指标要求.ZrVerify = "";
            //
            // lbl时间
            //
            lbl时间.AutoSize = true;
            lbl时间.Location = new System.Drawing.Point(220, 146);
            lbl时间.Name = "lbl时间";
            lbl时间.Size = new System.Drawing.Size(29, 12);
            lbl时间.TabIndex = 3;
            lbl时间.Text = "时间";
            //
            // lbl功率
            //
            lbl功率.AutoSize = true;
            lbl功率.Location = new System.Drawing.Point(330, 146);
            lbl功率.Name = "lbl功率";
            lbl功率.Size = new System.Drawing.Size(29, 12);
            lbl功率.TabIndex = 4;
            lbl功率.Text = "功率";
            //
            // lbl热板温度
            //
            lbl热板温度.AutoSize = true;
            lbl热板温度.Location = new System.Drawing.Point(440, 146);
            lbl热板温度.Name = "lbl热板温度";
            lbl热板温度.Size = new System.Drawing.Size(53, 12);
            lbl热板温度.TabIndex = 5;
            lbl热板温度.Text = "热板温度";
            //
            // lbl护板温度
            //
            lbl护板温度.AutoSize = true;
            lbl护板温度.Location = new System.Drawing.Point(550, 146);
            lbl护板温度.Name = "lbl护板温度";
            lbl护板温度.Size = new System.Drawing.Size(53, 12);
            lbl护板温度.TabIndex = 6;
            lbl护板温度.Text = "护板温度";
            //
            // lbl跟踪温度
            //
            lbl跟踪温度.AutoSize = true;
            lbl跟踪温度.Location = new System.Drawing.Point(660, 146);
            lbl跟踪温度.Name = "lbl跟踪温度";
            lbl跟踪温度.Size = new System.Drawing.Size(53, 12);
            lbl跟踪温度.TabIndex = 7;
            lbl跟踪温度.Text = "跟踪温度";
            //
            // lbl冷板温度
            //
            lbl冷板温度.AutoSize = true;
            lbl冷板温度.Location = new System.Drawing.Point(770, 146);
            lbl冷板温度.Name = "lbl冷板温度";
            lbl冷板温度.Size = new System.Drawing.Size(53, 12);
            lbl冷板温度.TabIndex = 8;
            lbl冷板温度.Text = "冷板温度";
            //
            // lbl测量温度
            //
            lbl测量温度.AutoSize = true;
            lbl测量温度.Location = new System.Drawing.Point(880, 146);
            lbl测量温度.Name = "lbl测量温度";
            lbl测量温度.Size = new System.Drawing.Size(53, 12);
            lbl测量温度.TabIndex = 9;
            lbl测量温度.Text = "测量温度";
            //
            // lbl导热系数WmK
            //
            lbl导热系数WmK.AutoSize = true;
            lbl导热系数WmK.Location = new System.Drawing.Point(990, 146);
            lbl导热系数WmK.Name = "lbl导热系数WmK";
            lbl导热系数WmK.Size = new System.Drawing.Size(95, 12);
            lbl导热系数WmK.TabIndex = 10;
            lbl导热系数WmK.Text = "导热系数W/(m.K)";
            //
            // lbl导热系数值WmK
            //
            lbl导热系数值WmK.AutoSize = true;
            lbl导热系数值WmK.Location = new System.Drawing.Point(1100, 146);
            lbl导热系数值WmK.Name = "lbl导热系数值WmK";
            lbl导热系数值WmK.Size = new System.Drawing.Size(107, 12);
            lbl导热系数值WmK.TabIndex = 11;
            lbl导热系数值WmK.Text = "导热系数值W/(m.K)";
            //
            // lbl1_36
            //
            lbl1_36.AutoSize = true;
            lbl1_36.Location = new System.Drawing.Point(206, 171);
            lbl1_36.Name = "lbl1_36";
            lbl1_36.Size = new System.Drawing.Size(11, 12);
            lbl1_36.TabIndex = 12;
            lbl1_36.Text = "1";
            lbl1_36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间1
            //
            dtp导热_时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间1.Checked = false;
            dtp导热_时间1.CustomFormat = "HH:mm:ss";
            dtp导热_时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间1.Location = new System.Drawing.Point(220, 166);
            dtp导热_时间1.Name = "dtp导热_时间1";
            dtp导热_时间1.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间1.TabIndex = 13;
            dtp导热_时间1.ZrAlreadySet = false;
            dtp导热_时间1.ZrDescription = "导热_时间1";
            dtp导热_时间1.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间1.ZrEnumType = 0;
            dtp导热_时间1.ZrExplain = null;
            dtp导热_时间1.ZrField = "导热_时间1";
            dtp导热_时间1.ZrFieldLength = 0;
            dtp导热_时间1.ZrFormat = null;
            dtp导热_时间1.ZrIsNotNull = false;
            dtp导热_时间1.ZrIsReadOnly = false;
            dtp导热_时间1.ZrTable = "T_CHK_Brick1";
            dtp导热_时间1.ZrVerify = null;
            //
            // txb导热_功率1
            //
            txb导热_功率1.BorderColor = System.Drawing.Color.Red;
            txb导热_功率1.Location = new System.Drawing.Point(330, 166);
            txb导热_功率1.Name = "txb导热_功率1";
            txb导热_功率1.Size = new System.Drawing.Size(100, 21);
            txb导热_功率1.TabIndex = 14;
            txb导热_功率1.ZrDescription = "导热_功率1";
            txb导热_功率1.ZrEnumType = -1;
            txb导热_功率1.ZrExplain = null;
            txb导热_功率1.ZrField = "导热_功率1";
            txb导热_功率1.ZrFieldLength = 10;
            txb导热_功率1.ZrFormat = "";
            txb导热_功率1.ZrIsNotNull = false;
            txb导热_功率1.ZrIsReadOnly = false;
            txb导热_功率1.ZrShowLabelName = null;
            txb导热_功率1.ZrShowMode = 0;
            txb导热_功率1.ZrTable = "T_CHK_Brick1";
            txb导热_功率1.ZrVerify = "";
            //
            // txb导热_热板温度1
            //
            txb导热_热板温度1.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度1.Location = new System.Drawing.Point(440, 166);
            txb导热_热板温度1.Name = "txb导热_热板温度1";
            txb导热_热板温度1.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度1.TabIndex = 15;
            txb导热_热板温度1.ZrDescription = "导热_热板温度1";
            txb导热_热板温度1.ZrEnumType = -1;
            txb导热_热板温度1.ZrExplain = null;
            txb导热_热板温度1.ZrField = "导热_热板温度1";
            txb导热_热板温度1.ZrFieldLength = 10;
            txb导热_热板温度1.ZrFormat = "";
            txb导热_热板温度1.ZrIsNotNull = false;
            txb导热_热板温度1.ZrIsReadOnly = false;
            txb导热_热板温度1.ZrShowLabelName = null;
            txb导热_热板温度1.ZrShowMode = 0;
            txb导热_热板温度1.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度1.ZrVerify = "";
            //
            // txb导热_护板温度1
            //
            txb导热_护板温度1.BorderColor = System.Drawing.Color.Red;
            txb导热_护板温度1.Location = new System.Drawing.Point(550, 166);
            txb导热_护板温度1.Name = "txb导热_护板温度1";
            txb导热_护板温度1.Size = new System.Drawing.Size(100, 21);
            txb导热_护板温度1.TabIndex = 16;
            txb导热_护板温度1.ZrDescription = "导热_护板温度1";
            txb导热_护板温度1.ZrEnumType = -1;
            txb导热_护板温度1.ZrExplain = null;
            txb导热_护板温度1.ZrField = "导热_护板温度1";
            txb导热_护板温度1.ZrFieldLength = 10;
            txb导热_护板温度1.ZrFormat = "";
            txb导热_护板温度1.ZrIsNotNull = false;
            txb导热_护板温度1.ZrIsReadOnly = false;
            txb导热_护板温度1.ZrShowLabelName = null;
            txb导热_护板温度1.ZrShowMode = 0;
            txb导热_护板温度1.ZrTable = "T_CHK_Brick1";
            txb导热_护板温度1.ZrVerify = "";
            //
            // txb导热_跟踪温度1
            //
            txb导热_跟踪温度1.BorderColor = System.Drawing.Color.Red;
            txb导热_跟踪温度1.Location = new System.Drawing.Point(660, 166);
            txb导热_跟踪温度1.Name = "txb导热_跟踪温度1";
            txb导热_跟踪温度1.Size = new System.Drawing.Size(100, 21);
            txb导热_跟踪温度1.TabIndex = 17;
            txb导热_跟踪温度1.ZrDescription = "导热_跟踪温度1";
            txb导热_跟踪温度1.ZrEnumType = -1;
            txb导热_跟踪温度1.ZrExplain = null;
            txb导热_跟踪温度1.ZrField = "导热_跟踪温度1";
            txb导热_跟踪温度1.ZrFieldLength = 10;
            txb导热_跟踪温度1.ZrFormat = "";
            txb导热_跟踪温度1.ZrIsNotNull = false;
            txb导热_跟踪温度1.ZrIsReadOnly = false;
            txb导热_跟踪温度1.ZrShowLabelName = null;
            txb导热_跟踪温度1.ZrShowMode = 0;
            txb导热_跟踪温度1.ZrTable = "T_CHK_Brick1";
            txb导热_跟踪温度1.ZrVerify = "";
            //
            // txb导热_冷板温度1
            //
            txb导热_冷板温度1.BorderColor = System.Drawing.Color.Red;
            txb导热_冷板温度1.Location = new System.Drawing.Point(770, 166);
            txb导热_冷板温度1.Name = "txb导热_冷板温度1";
            txb导热_冷板温度1.Size = new System.Drawing.Size(100, 21);
            txb导热_冷板温度1.TabIndex = 18;
            txb导热_冷板温度1.ZrDescription = "导热_冷板温度1";
            txb导热_冷板温度1.ZrEnumType = -1;
            txb导热_冷板温度1.ZrExplain = null;
            txb导热_冷板温度1.ZrField = "导热_冷板温度1";
            txb导热_冷板温度1.ZrFieldLength = 10;
            txb导热_冷板温度1.ZrFormat = "";
            txb导热_冷板温度1.ZrIsNotNull = false;
            txb导热_冷板温度1.ZrIsReadOnly = false;
            txb导热_冷板温度1.ZrShowLabelName = null;
            txb导热_冷板温度1.ZrShowMode = 0;
            txb导热_冷板温度1.ZrTable = "T_CHK_Brick1";
            txb导热_冷板温度1.ZrVerify = "";
            //
            // txb导热_测量温度1
            //
            txb导热_测量温度1.BorderColor = System.Drawing.Color.Red;
            txb导热_测量温度1.Location = new System.Drawing.Point(880, 166);
            txb导热_测量温度1.Name = "txb导热_测量温度1";
            txb导热_测量温度1.Size = new System.Drawing.Size(100, 21);
            txb导热_测量温度1.TabIndex = 19;
            txb导热_测量温度1.ZrDescription = "导热_测量温度1";
            txb导热_测量温度1.ZrEnumType = -1;
            txb导热_测量温度1.ZrExplain = null;
            txb导热_测量温度1.ZrField = "导热_测量温度1";
            txb导热_测量温度1.ZrFieldLength = 10;
            txb导热_测量温度1.ZrFormat = "";
            txb导热_测量温度1.ZrIsNotNull = false;
            txb导热_测量温度1.ZrIsReadOnly = false;
            txb导热_测量温度1.ZrShowLabelName = null;
            txb导热_测量温度1.ZrShowMode = 0;
            txb导热_测量温度1.ZrTable = "T_CHK_Brick1";
            txb导热_测量温度1.ZrVerify = "";
            //
            // txb导热系数1
            //
            txb导热系数1.BorderColor = System.Drawing.Color.Red;
            txb导热系数1.Location = new System.Drawing.Point(990, 166);
            txb导热系数1.Name = "txb导热系数1";
            txb导热系数1.Size = new System.Drawing.Size(100, 21);
            txb导热系数1.TabIndex = 20;
            txb导热系数1.ZrDescription = "导热系数1";
            txb导热系数1.ZrEnumType = -1;
            txb导热系数1.ZrExplain = null;
            txb导热系数1.ZrField = "导热系数1";
            txb导热系数1.ZrFieldLength = 10;
            txb导热系数1.ZrFormat = "";
            txb导热系数1.ZrIsNotNull = false;
            txb导热系数1.ZrIsReadOnly = false;
            txb导热系数1.ZrShowLabelName = null;
            txb导热系数1.ZrShowMode = 0;
            txb导热系数1.ZrTable = "T_CHK_Brick1";
            txb导热系数1.ZrVerify = "";
            //
            // txb导热系数值
            //
            txb导热系数值.BorderColor = System.Drawing.Color.Red;
            txb导热系数值.Location = new System.Drawing.Point(1100, 166);
            txb导热系数值.Name = "txb导热系数值";
            txb导热系数值.Size = new System.Drawing.Size(100, 21);
            txb导热系数值.TabIndex = 21;
            txb导热系数值.ZrDescription = "导热系数值";
            txb导热系数值.ZrEnumType = -1;
            txb导热系数值.ZrExplain = null;
            txb导热系数值.ZrField = "导热系数值";
            txb导热系数值.ZrFieldLength = 10;
            txb导热系数值.ZrFormat = "";
            txb导热系数值.ZrIsNotNull = false;
            txb导热系数值.ZrIsReadOnly = false;
            txb导热系数值.ZrShowLabelName = null;
            txb导热系数值.ZrShowMode = 0;
            txb导热系数值.ZrTable = "T_CHK_Brick1";
            txb导热系数值.ZrVerify = "";
            //
            // lbl2_33
            //
            lbl2_33.AutoSize = true;
            lbl2_33.Location = new System.Drawing.Point(206, 203);
            lbl2_33.Name = "lbl2_33";
            lbl2_33.Size = new System.Drawing.Size(11, 12);
            lbl2_33.TabIndex = 22;
            lbl2_33.Text = "2";
            lbl2_33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间2
            //
            dtp导热_时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间2.Checked = false;
            dtp导热_时间2.CustomFormat = "HH:mm:ss";
            dtp导热_时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间2.Location = new System.Drawing.Point(220, 198);
            dtp导热_时间2.Name = "dtp导热_时间2";
            dtp导热_时间2.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间2.TabIndex = 23;
            dtp导热_时间2.ZrAlreadySet = false;
            dtp导热_时间2.ZrDescription = "导热_时间2";
            dtp导热_时间2.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间2.ZrEnumType = 0;
            dtp导热_时间2.ZrExplain = null;
            dtp导热_时间2.ZrField = "导热_时间2";
            dtp导热_时间2.ZrFieldLength = 0;
            dtp导热_时间2.ZrFormat = null;
            dtp导热_时间2.ZrIsNotNull = false;
            dtp导热_时间2.ZrIsReadOnly = false;
            dtp导热_时间2.ZrTable = "T_CHK_Brick1";
            dtp导热_时间2.ZrVerify = null;
            //
            // txb导热_功率2
            //
            txb导热_功率2.BorderColor = System.Drawing.Color.Red;
            txb导热_功率2.Location = new System.Drawing.Point(330, 198);
            txb导热_功率2.Name = "txb导热_功率2";
            txb导热_功率2.Size = new System.Drawing.Size(100, 21);
            txb导热_功率2.TabIndex = 24;
            txb导热_功率2.ZrDescription = "导热_功率2";
            txb导热_功率2.ZrEnumType = -1;
            txb导热_功率2.ZrExplain = null;
            txb导热_功率2.ZrField = "导热_功率2";
            txb导热_功率2.ZrFieldLength = 10;
            txb导热_功率2.ZrFormat = "";
            txb导热_功率2.ZrIsNotNull = false;
            txb导热_功率2.ZrIsReadOnly = false;
            txb导热_功率2.ZrShowLabelName = null;
            txb导热_功率2.ZrShowMode = 0;
            txb导热_功率2.ZrTable = "T_CHK_Brick1";
            txb导热_功率2.ZrVerify = "";
            //
            // txb导热_热板温度2
            //
            txb导热_热板温度2.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度2.Location = new System.Drawing.Point(440, 198);
            txb导热_热板温度2.Name = "txb导热_热板温度2";
            txb导热_热板温度2.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度2.TabIndex = 25;
            txb导热_热板温度2.ZrDescription = "导热_热板温度2";
            txb导热_热板温度2.ZrEnumType = -1;
            txb导热_热板温度2.ZrExplain = null;
            txb导热_热板温度2.ZrField = "导热_热板温度2";
            txb导热_热板温度2.ZrFieldLength = 10;
            txb导热_热板温度2.ZrFormat = "";
            txb导热_热板温度2.ZrIsNotNull = false;
            txb导热_热板温度2.ZrIsReadOnly = false;
            txb导热_热板温度2.ZrShowLabelName = null;
            txb导热_热板温度2.ZrShowMode = 0;
            txb导热_热板温度2.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度2.ZrVerify = "";
            //
            // txb导热_护板温度2
            //
            txb导热_护板温度2.BorderColor = System.Drawing.Color.Red;
            txb导热_护板温度2.Location = new System.Drawing.Point(550, 198);
            txb导热_护板温度2.Name = "txb导热_护板温度2";
            txb导热_护板温度2.Size = new System.Drawing.Size(100, 21);
            txb导热_护板温度2.TabIndex = 26;
            txb导热_护板温度2.ZrDescription = "导热_护板温度2";
            txb导热_护板温度2.ZrEnumType = -1;
            txb导热_护板温度2.ZrExplain = null;
            txb导热_护板温度2.ZrField = "导热_护板温度2";
            txb导热_护板温度2.ZrFieldLength = 10;
            txb导热_护板温度2.ZrFormat = "";
            txb导热_护板温度2.ZrIsNotNull = false;
            txb导热_护板温度2.ZrIsReadOnly = false;
            txb导热_护板温度2.ZrShowLabelName = null;
            txb导热_护板温度2.ZrShowMode = 0;
            txb导热_护板温度2.ZrTable = "T_CHK_Brick1";
            txb导热_护板温度2.ZrVerify = "";
            //
            // txb导热_跟踪温度2
            //
            txb导热_跟踪温度2.BorderColor = System.Drawing.Color.Red;
            txb导热_跟踪温度2.Location = new System.Drawing.Point(660, 198);
            txb导热_跟踪温度2.Name = "txb导热_跟踪温度2";
            txb导热_跟踪温度2.Size = new System.Drawing.Size(100, 21);
            txb导热_跟踪温度2.TabIndex = 27;
            txb导热_跟踪温度2.ZrDescription = "导热_跟踪温度2";
            txb导热_跟踪温度2.ZrEnumType = -1;
            txb导热_跟踪温度2.ZrExplain = null;
            txb导热_跟踪温度2.ZrField = "导热_跟踪温度2";
            txb导热_跟踪温度2.ZrFieldLength = 10;
            txb导热_跟踪温度2.ZrFormat = "";
            txb导热_跟踪温度2.ZrIsNotNull = false;
            txb导热_跟踪温度2.ZrIsReadOnly = false;
            txb导热_跟踪温度2.ZrShowLabelName = null;
            txb导热_跟踪温度2.ZrShowMode = 0;
            txb导热_跟踪温度2.ZrTable = "T_CHK_Brick1";
            txb导热_跟踪温度2.ZrVerify = "";
            //
            // txb导热_冷板温度2
            //
            txb导热_冷板温度2.BorderColor = System.Drawing.Color.Red;
            txb导热_冷板温度2.Location = new System.Drawing.Point(770, 198);
            txb导热_冷板温度2.Name = "txb导热_冷板温度2";
            txb导热_冷板温度2.Size = new System.Drawing.Size(100, 21);
            txb导热_冷板温度2.TabIndex = 28;
            txb导热_冷板温度2.ZrDescription = "导热_冷板温度2";
            txb导热_冷板温度2.ZrEnumType = -1;
            txb导热_冷板温度2.ZrExplain = null;
            txb导热_冷板温度2.ZrField = "导热_冷板温度2";
            txb导热_冷板温度2.ZrFieldLength = 10;
            txb导热_冷板温度2.ZrFormat = "";
            txb导热_冷板温度2.ZrIsNotNull = false;
            txb导热_冷板温度2.ZrIsReadOnly = false;
            txb导热_冷板温度2.ZrShowLabelName = null;
            txb导热_冷板温度2.ZrShowMode = 0;
            txb导热_冷板温度2.ZrTable = "T_CHK_Brick1";
            txb导热_冷板温度2.ZrVerify = "";
            //
            // txb导热_测量温度2
            //
            txb导热_测量温度2.BorderColor = System.Drawing.Color.Red;
            txb导热_测量温度2.Location = new System.Drawing.Point(880, 198);
            txb导热_测量温度2.Name = "txb导热_测量温度2";
            txb导热_测量温度2.Size = new System.Drawing.Size(100, 21);
            txb导热_测量温度2.TabIndex = 29;
            txb导热_测量温度2.ZrDescription = "导热_测量温度2";
            txb导热_测量温度2.ZrEnumType = -1;
            txb导热_测量温度2.ZrExplain = null;
            txb导热_测量温度2.ZrField = "导热_测量温度2";
            txb导热_测量温度2.ZrFieldLength = 10;
            txb导热_测量温度2.ZrFormat = "";
            txb导热_测量温度2.ZrIsNotNull = false;
            txb导热_测量温度2.ZrIsReadOnly = false;
            txb导热_测量温度2.ZrShowLabelName = null;
            txb导热_测量温度2.ZrShowMode = 0;
            txb导热_测量温度2.ZrTable = "T_CHK_Brick1";
            txb导热_测量温度2.ZrVerify = "";
            //
            // txb导热系数2
            //
            txb导热系数2.BorderColor = System.Drawing.Color.Red;
            txb导热系数2.Location = new System.Drawing.Point(990, 198);
            txb导热系数2.Name = "txb导热系数2";
            txb导热系数2.Size = new System.Drawing.Size(100, 21);
            txb导热系数2.TabIndex = 30;
            txb导热系数2.ZrDescription = "导热系数2";
            txb导热系数2.ZrEnumType = -1;
            txb导热系数2.ZrExplain = null;
            txb导热系数2.ZrField = "导热系数2";
            txb导热系数2.ZrFieldLength = 10;
            txb导热系数2.ZrFormat = "";
            txb导热系数2.ZrIsNotNull = false;
            txb导热系数2.ZrIsReadOnly = false;
            txb导热系数2.ZrShowLabelName = null;
            txb导热系数2.ZrShowMode = 0;
            txb导热系数2.ZrTable = "T_CHK_Brick1";
            txb导热系数2.ZrVerify = "";
            //
            // lbl3_33
            //
            lbl3_33.AutoSize = true;
            lbl3_33.Location = new System.Drawing.Point(206, 235);
            lbl3_33.Name = "lbl3_33";
            lbl3_33.Size = new System.Drawing.Size(11, 12);
            lbl3_33.TabIndex = 31;
            lbl3_33.Text = "3";
            lbl3_33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间3
            //
            dtp导热_时间3.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间3.Checked = false;
            dtp导热_时间3.CustomFormat = "HH:mm:ss";
            dtp导热_时间3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间3.Location = new System.Drawing.Point(220, 230);
            dtp导热_时间3.Name = "dtp导热_时间3";
            dtp导热_时间3.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间3.TabIndex = 32;
            dtp导热_时间3.ZrAlreadySet = false;
            dtp导热_时间3.ZrDescription = "导热_时间3";
            dtp导热_时间3.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间3.ZrEnumType = 0;
            dtp导热_时间3.ZrExplain = null;
            dtp导热_时间3.ZrField = "导热_时间3";
            dtp导热_时间3.ZrFieldLength = 0;
            dtp导热_时间3.ZrFormat = null;
            dtp导热_时间3.ZrIsNotNull = false;
            dtp导热_时间3.ZrIsReadOnly = false;
            dtp导热_时间3.ZrTable = "T_CHK_Brick1";
            dtp导热_时间3.ZrVerify = null;
            //
            // txb导热_功率3
            //
            txb导热_功率3.BorderColor = System.Drawing.Color.Red;
            txb导热_功率3.Location = new System.Drawing.Point(330, 230);
            txb导热_功率3.Name = "txb导热_功率3";
            txb导热_功率3.Size = new System.Drawing.Size(100, 21);
            txb导热_功率3.TabIndex = 33;
            txb导热_功率3.ZrDescription = "导热_功率3";
            txb导热_功率3.ZrEnumType = -1;
            txb导热_功率3.ZrExplain = null;
            txb导热_功率3.ZrField = "导热_功率3";
            txb导热_功率3.ZrFieldLength = 10;
            txb导热_功率3.ZrFormat = "";
            txb导热_功率3.ZrIsNotNull = false;
            txb导热_功率3.ZrIsReadOnly = false;
            txb导热_功率3.ZrShowLabelName = null;
            txb导热_功率3.ZrShowMode = 0;
            txb导热_功率3.ZrTable = "T_CHK_Brick1";
            txb导热_功率3.ZrVerify = "";
            //
            // txb导热_热板温度3
            //
            txb导热_热板温度3.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度3.Location = new System.Drawing.Point(440, 230);
            txb导热_热板温度3.Name = "txb导热_热板温度3";
            txb导热_热板温度3.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度3.TabIndex = 34;
            txb导热_热板温度3.ZrDescription = "导热_热板温度3";
            txb导热_热板温度3.ZrEnumType = -1;
            txb导热_热板温度3.ZrExplain = null;
            txb导热_热板温度3.ZrField = "导热_热板温度3";
            txb导热_热板温度3.ZrFieldLength = 10;
            txb导热_热板温度3.ZrFormat = "";
            txb导热_热板温度3.ZrIsNotNull = false;
            txb导热_热板温度3.ZrIsReadOnly = false;
            txb导热_热板温度3.ZrShowLabelName = null;
            txb导热_热板温度3.ZrShowMode = 0;
            txb导热_热板温度3.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度3.ZrVerify = "";
            //
            // txb导热_护板温度3
            //
            txb导热_护板温度3.BorderColor = System.Drawing.Color.Red;
            txb导热_护板温度3.Location = new System.Drawing.Point(550, 230);
            txb导热_护板温度3.Name = "txb导热_护板温度3";
            txb导热_护板温度3.Size = new System.Drawing.Size(100, 21);
            txb导热_护板温度3.TabIndex = 35;
            txb导热_护板温度3.ZrDescription = "导热_护板温度3";
            txb导热_护板温度3.ZrEnumType = -1;
            txb导热_护板温度3.ZrExplain = null;
            txb导热_护板温度3.ZrField = "导热_护板温度3";
            txb导热_护板温度3.ZrFieldLength = 10;
            txb导热_护板温度3.ZrFormat = "";
            txb导热_护板温度3.ZrIsNotNull = false;
            txb导热_护板温度3.ZrIsReadOnly = false;
            txb导热_护板温度3.ZrShowLabelName = null;
            txb导热_护板温度3.ZrShowMode = 0;
            txb导热_护板温度3.ZrTable = "T_CHK_Brick1";
            txb导热_护板温度3.ZrVerify = "";
            //
            // txb导热_跟踪温度3
            //
            txb导热_跟踪温度3.BorderColor = System.Drawing.Color.Red;
            txb导热_跟踪温度3.Location = new System.Drawing.Point(660, 230);
            txb导热_跟踪温度3.Name = "txb导热_跟踪温度3";
            txb导热_跟踪温度3.Size = new System.Drawing.Size(100, 21);
            txb导热_跟踪温度3.TabIndex = 36;
            txb导热_跟踪温度3.ZrDescription = "导热_跟踪温度3";
            txb导热_跟踪温度3.ZrEnumType = -1;
            txb导热_跟踪温度3.ZrExplain = null;
            txb导热_跟踪温度3.ZrField = "导热_跟踪温度3";
            txb导热_跟踪温度3.ZrFieldLength = 10;
            txb导热_跟踪温度3.ZrFormat = "";
            txb导热_跟踪温度3.ZrIsNotNull = false;
            txb导热_跟踪温度3.ZrIsReadOnly = false;
            txb导热_跟踪温度3.ZrShowLabelName = null;
            txb导热_跟踪温度3.ZrShowMode = 0;
            txb导热_跟踪温度3.ZrTable = "T_CHK_Brick1";
            txb导热_跟踪温度3.ZrVerify = "";
            //
            // txb导热_冷板温度3
            //
            txb导热_冷板温度3.BorderColor = System.Drawing.Color.Red;
            txb导热_冷板温度3.Location = new System.Drawing.Point(770, 230);
            txb导热_冷板温度3.Name = "txb导热_冷板温度3";
            txb导热_冷板温度3.Size = new System.Drawing.Size(100, 21);
            txb导热_冷板温度3.TabIndex = 37;
            txb导热_冷板温度3.ZrDescription = "导热_冷板温度3";
            txb导热_冷板温度3.ZrEnumType = -1;
            txb导热_冷板温度3.ZrExplain = null;
            txb导热_冷板温度3.ZrField = "导热_冷板温度3";
            txb导热_冷板温度3.ZrFieldLength = 10;
            txb导热_冷板温度3.ZrFormat = "";
            txb导热_冷板温度3.ZrIsNotNull = false;
            txb导热_冷板温度3.ZrIsReadOnly = false;
            txb导热_冷板温度3.ZrShowLabelName = null;
            txb导热_冷板温度3.ZrShowMode = 0;
            txb导热_冷板温度3.ZrTable = "T_CHK_Brick1";
            txb导热_冷板温度3.ZrVerify = "";
            //
            // txb导热_测量温度3
            //
            txb导热_测量温度3.BorderColor = System.Drawing.Color.Red;
            txb导热_测量温度3.Location = new System.Drawing.Point(880, 230);
            txb导热_测量温度3.Name = "txb导热_测量温度3";
            txb导热_测量温度3.Size = new System.Drawing.Size(100, 21);
            txb导热_测量温度3.TabIndex = 38;
            txb导热_测量温度3.ZrDescription = "导热_测量温度3";
            txb导热_测量温度3.ZrEnumType = -1;
            txb导热_测量温度3.ZrExplain = null;
            txb导热_测量温度3.ZrField = "导热_测量温度3";
            txb导热_测量温度3.ZrFieldLength = 10;
            txb导热_测量温度3.ZrFormat = "";
            txb导热_测量温度3.ZrIsNotNull = false;
            txb导热_测量温度3.ZrIsReadOnly = false;
            txb导热_测量温度3.ZrShowLabelName = null;
            txb导热_测量温度3.ZrShowMode = 0;
            txb导热_测量温度3.ZrTable = "T_CHK_Brick1";
            txb导热_测量温度3.ZrVerify = "";
            //
            // txb导热系数3
            //
            txb导热系数3.BorderColor = System.Drawing.Color.Red;
            txb导热系数3.Location = new System.Drawing.Point(990, 230);
            txb导热系数3.Name = "txb导热系数3";
            txb导热系数3.Size = new System.Drawing.Size(100, 21);
            txb导热系数3.TabIndex = 39;
            txb导热系数3.ZrDescription = "导热系数3";
            txb导热系数3.ZrEnumType = -1;
            txb导热系数3.ZrExplain = null;
            txb导热系数3.ZrField = "导热系数3";
            txb导热系数3.ZrFieldLength = 10;
            txb导热系数3.ZrFormat = "";
            txb导热系数3.ZrIsNotNull = false;
            txb导热系数3.ZrIsReadOnly = false;
            txb导热系数3.ZrShowLabelName = null;
            txb导热系数3.ZrShowMode = 0;
            txb导热系数3.ZrTable = "T_CHK_Brick1";
            txb导热系数3.ZrVerify = "";
            //
            // lbl4_21
            //
            lbl4_21.AutoSize = true;
            lbl4_21.Location = new System.Drawing.Point(206, 267);
            lbl4_21.Name = "lbl4_21";
            lbl4_21.Size = new System.Drawing.Size(11, 12);
            lbl4_21.TabIndex = 40;
            lbl4_21.Text = "4";
            lbl4_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间4
            //
            dtp导热_时间4.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间4.Checked = false;
            dtp导热_时间4.CustomFormat = "HH:mm:ss";
            dtp导热_时间4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间4.Location = new System.Drawing.Point(220, 262);
            dtp导热_时间4.Name = "dtp导热_时间4";
            dtp导热_时间4.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间4.TabIndex = 41;
            dtp导热_时间4.ZrAlreadySet = false;
            dtp导热_时间4.ZrDescription = "导热_时间4";
            dtp导热_时间4.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间4.ZrEnumType = 0;
            dtp导热_时间4.ZrExplain = null;
            dtp导热_时间4.ZrField = "导热_时间4";
            dtp导热_时间4.ZrFieldLength = 0;
            dtp导热_时间4.ZrFormat = null;
            dtp导热_时间4.ZrIsNotNull = false;
            dtp导热_时间4.ZrIsReadOnly = false;
            dtp导热_时间4.ZrTable = "T_CHK_Brick1";
            dtp导热_时间4.ZrVerify = null;
            //
            // txb导热_功率4
            //
            txb导热_功率4.BorderColor = System.Drawing.Color.Red;
            txb导热_功率4.Location = new System.Drawing.Point(330, 262);
            txb导热_功率4.Name = "txb导热_功率4";
            txb导热_功率4.Size = new System.Drawing.Size(100, 21);
            txb导热_功率4.TabIndex = 42;
            txb导热_功率4.ZrDescription = "导热_功率4";
            txb导热_功率4.ZrEnumType = -1;
            txb导热_功率4.ZrExplain = null;
            txb导热_功率4.ZrField = "导热_功率4";
            txb导热_功率4.ZrFieldLength = 10;
            txb导热_功率4.ZrFormat = "";
            txb导热_功率4.ZrIsNotNull = false;
            txb导热_功率4.ZrIsReadOnly = false;
            txb导热_功率4.ZrShowLabelName = null;
            txb导热_功率4.ZrShowMode = 0;
            txb导热_功率4.ZrTable = "T_CHK_Brick1";
            txb导热_功率4.ZrVerify = "";
            //
            // txb导热_热板温度4
            //
            txb导热_热板温度4.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度4.Location = new System.Drawing.Point(440, 262);
            txb导热_热板温度4.Name = "txb导热_热板温度4";
            txb导热_热板温度4.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度4.TabIndex = 43;
            txb导热_热板温度4.ZrDescription = "导热_热板温度4";
            txb导热_热板温度4.ZrEnumType = -1;
            txb导热_热板温度4.ZrExplain = null;
            txb导热_热板温度4.ZrField = "导热_热板温度4";
            txb导热_热板温度4.ZrFieldLength = 10;
            txb导热_热板温度4.ZrFormat = "";
            txb导热_热板温度4.ZrIsNotNull = false;
            txb导热_热板温度4.ZrIsReadOnly = false;
            txb导热_热板温度4.ZrShowLabelName = null;
            txb导热_热板温度4.ZrShowMode = 0;
            txb导热_热板温度4.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度4.ZrVerify = "";
            //
            // txb导热_护板温度4
            //
            txb导热_护板温度4.BorderColor = System.Drawing.Color.Red;
            txb导热_护板温度4.Location = new System.Drawing.Point(550, 262);
            txb导热_护板温度4.Name = "txb导热_护板温度4";
            txb导热_护板温度4.Size = new System.Drawing.Size(100, 21);
            txb导热_护板温度4.TabIndex = 44;
            txb导热_护板温度4.ZrDescription = "导热_护板温度4";
            txb导热_护板温度4.ZrEnumType = -1;
            txb导热_护板温度4.ZrExplain = null;
            txb导热_护板温度4.ZrField = "导热_护板温度4";
            txb导热_护板温度4.ZrFieldLength = 10;
            txb导热_护板温度4.ZrFormat = "";
            txb导热_护板温度4.ZrIsNotNull = false;
            txb导热_护板温度4.ZrIsReadOnly = false;
            txb导热_护板温度4.ZrShowLabelName = null;
            txb导热_护板温度4.ZrShowMode = 0;
            txb导热_护板温度4.ZrTable = "T_CHK_Brick1";
            txb导热_护板温度4.ZrVerify = "";
            //
            // txb导热_跟踪温度4
            //
            txb导热_跟踪温度4.BorderColor = System.Drawing.Color.Red;
            txb导热_跟踪温度4.Location = new System.Drawing.Point(660, 262);
            txb导热_跟踪温度4.Name = "txb导热_跟踪温度4";
            txb导热_跟踪温度4.Size = new System.Drawing.Size(100, 21);
            txb导热_跟踪温度4.TabIndex = 45;
            txb导热_跟踪温度4.ZrDescription = "导热_跟踪温度4";
            txb导热_跟踪温度4.ZrEnumType = -1;
            txb导热_跟踪温度4.ZrExplain = null;
            txb导热_跟踪温度4.ZrField = "导热_跟踪温度4";
            txb导热_跟踪温度4.ZrFieldLength = 10;
            txb导热_跟踪温度4.ZrFormat = "";
            txb导热_跟踪温度4.ZrIsNotNull = false;
            txb导热_跟踪温度4.ZrIsReadOnly = false;
            txb导热_跟踪温度4.ZrShowLabelName = null;
            txb导热_跟踪温度4.ZrShowMode = 0;
            txb导热_跟踪温度4.ZrTable = "T_CHK_Brick1";
            txb导热_跟踪温度4.ZrVerify = "";
            //
            // txb导热_冷板温度4
            //
            txb导热_冷板温度4.BorderColor = System.Drawing.Color.Red;
            txb导热_冷板温度4.Location = new System.Drawing.Point(770, 262);
            txb导热_冷板温度4.Name = "txb导热_冷板温度4";
            txb导热_冷板温度4.Size = new System.Drawing.Size(100, 21);
            txb导热_冷板温度4.TabIndex = 46;
            txb导热_冷板温度4.ZrDescription = "导热_冷板温度4";
            txb导热_冷板温度4.ZrEnumType = -1;
            txb导热_冷板温度4.ZrExplain = null;
            txb导热_冷板温度4.ZrField = "导热_冷板温度4";
            txb导热_冷板温度4.ZrFieldLength = 10;
            txb导热_冷板温度4.ZrFormat = "";
            txb导热_冷板温度4.ZrIsNotNull = false;
            txb导热_冷板温度4.ZrIsReadOnly = false;
            txb导热_冷板温度4.ZrShowLabelName = null;
            txb导热_冷板温度4.ZrShowMode = 0;
            txb导热_冷板温度4.ZrTable = "T_CHK_Brick1";
            txb导热_冷板温度4.ZrVerify = "";
            //
            // txb导热_测量温度4
            //
            txb导热_测量温度4.BorderColor = System.Drawing.Color.Red;
            txb导热_测量温度4.Location = new System.Drawing.Point(880, 262);
            txb导热_测量温度4.Name = "txb导热_测量温度4";
            txb导热_测量温度4.Size = new System.Drawing.Size(100, 21);
            txb导热_测量温度4.TabIndex = 47;
            txb导热_测量温度4.ZrDescription = "导热_测量温度4";
            txb导热_测量温度4.ZrEnumType = -1;
            txb导热_测量温度4.ZrExplain = null;
            txb导热_测量温度4.ZrField = "导热_测量温度4";
            txb导热_测量温度4.ZrFieldLength = 10;
            txb导热_测量温度4.ZrFormat = "";
            txb导热_测量温度4.ZrIsNotNull = false;
            txb导热_测量温度4.ZrIsReadOnly = false;
            txb导热_测量温度4.ZrShowLabelName = null;
            txb导热_测量温度4.ZrShowMode = 0;
            txb导热_测量温度4.ZrTable = "T_CHK_Brick1";
            txb导热_测量温度4.ZrVerify = "";
            //
            // txb导热系数4
            //
            txb导热系数4.BorderColor = System.Drawing.Color.Red;
            txb导热系数4.Location = new System.Drawing.Point(990, 262);
            txb导热系数4.Name = "txb导热系数4";
            txb导热系数4.Size = new System.Drawing.Size(100, 21);
            txb导热系数4.TabIndex = 48;
            txb导热系数4.ZrDescription = "导热系数4";
            txb导热系数4.ZrEnumType = -1;
            txb导热系数4.ZrExplain = null;
            txb导热系数4.ZrField = "导热系数4";
            txb导热系数4.ZrFieldLength = 10;
            txb导热系数4.ZrFormat = "";
            txb导热系数4.ZrIsNotNull = false;
            txb导热系数4.ZrIsReadOnly = false;
            txb导热系数4.ZrShowLabelName = null;
            txb导热系数4.ZrShowMode = 0;
            txb导热系数4.ZrTable = "T_CHK_Brick1";
            txb导热系数4.ZrVerify = "";
            //
            // lbl5_11
            //
            lbl5_11.AutoSize = true;
            lbl5_11.Location = new System.Drawing.Point(206, 299);
            lbl5_11.Name = "lbl5_11";
            lbl5_11.Size = new System.Drawing.Size(11, 12);
            lbl5_11.TabIndex = 49;
            lbl5_11.Text = "5";
            lbl5_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间5
            //
            dtp导热_时间5.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间5.Checked = false;
            dtp导热_时间5.CustomFormat = "HH:mm:ss";
            dtp导热_时间5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间5.Location = new System.Drawing.Point(220, 294);
            dtp导热_时间5.Name = "dtp导热_时间5";
            dtp导热_时间5.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间5.TabIndex = 50;
            dtp导热_时间5.ZrAlreadySet = false;
            dtp导热_时间5.ZrDescription = "导热_时间5";
            dtp导热_时间5.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间5.ZrEnumType = 0;
            dtp导热_时间5.ZrExplain = null;
            dtp导热_时间5.ZrField = "导热_时间5";
            dtp导热_时间5.ZrFieldLength = 0;
            dtp导热_时间5.ZrFormat = null;
            dtp导热_时间5.ZrIsNotNull = false;
            dtp导热_时间5.ZrIsReadOnly = false;
            dtp导热_时间5.ZrTable = "T_CHK_Brick1";
            dtp导热_时间5.ZrVerify = null;
            //
            // txb导热_功率5
            //
            txb导热_功率5.BorderColor = System.Drawing.Color.Red;
            txb导热_功率5.Location = new System.Drawing.Point(330, 294);
            txb导热_功率5.Name = "txb导热_功率5";
            txb导热_功率5.Size = new System.Drawing.Size(100, 21);
            txb导热_功率5.TabIndex = 51;
            txb导热_功率5.ZrDescription = "导热_功率5";
            txb导热_功率5.ZrEnumType = -1;
            txb导热_功率5.ZrExplain = null;
            txb导热_功率5.ZrField = "导热_功率5";
            txb导热_功率5.ZrFieldLength = 10;
            txb导热_功率5.ZrFormat = "";
            txb导热_功率5.ZrIsNotNull = false;
            txb导热_功率5.ZrIsReadOnly = false;
            txb导热_功率5.ZrShowLabelName = null;
            txb导热_功率5.ZrShowMode = 0;
            txb导热_功率5.ZrTable = "T_CHK_Brick1";
            txb导热_功率5.ZrVerify = "";
            //
            // txb导热_热板温度5
            //
            txb导热_热板温度5.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度5.Location = new System.Drawing.Point(440, 294);
            txb导热_热板温度5.Name = "txb导热_热板温度5";
            txb导热_热板温度5.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度5.TabIndex = 52;
            txb导热_热板温度5.ZrDescription = "导热_热板温度5";
            txb导热_热板温度5.ZrEnumType = -1;
            txb导热_热板温度5.ZrExplain = null;
            txb导热_热板温度5.ZrField = "导热_热板温度5";
            txb导热_热板温度5.ZrFieldLength = 10;
            txb导热_热板温度5.ZrFormat = "";
            txb导热_热板温度5.ZrIsNotNull = false;
            txb导热_热板温度5.ZrIsReadOnly = false;
            txb导热_热板温度5.ZrShowLabelName = null;
            txb导热_热板温度5.ZrShowMode = 0;
            txb导热_热板温度5.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度5.ZrVerify = "";
            //
            // txb导热_护板温度5
            //
            txb导热_护板温度5.BorderColor = System.Drawing.Color.Red;
            txb导热_护板温度5.Location = new System.Drawing.Point(550, 294);
            txb导热_护板温度5.Name = "txb导热_护板温度5";
            txb导热_护板温度5.Size = new System.Drawing.Size(100, 21);
            txb导热_护板温度5.TabIndex = 53;
            txb导热_护板温度5.ZrDescription = "导热_护板温度5";
            txb导热_护板温度5.ZrEnumType = -1;
            txb导热_护板温度5.ZrExplain = null;
            txb导热_护板温度5.ZrField = "导热_护板温度5";
            txb导热_护板温度5.ZrFieldLength = 10;
            txb导热_护板温度5.ZrFormat = "";
            txb导热_护板温度5.ZrIsNotNull = false;
            txb导热_护板温度5.ZrIsReadOnly = false;
            txb导热_护板温度5.ZrShowLabelName = null;
            txb导热_护板温度5.ZrShowMode = 0;
            txb导热_护板温度5.ZrTable = "T_CHK_Brick1";
            txb导热_护板温度5.ZrVerify = "";
            //
            // txb导热_跟踪温度5
            //
            txb导热_跟踪温度5.BorderColor = System.Drawing.Color.Red;
            txb导热_跟踪温度5.Location = new System.Drawing.Point(660, 294);
            txb导热_跟踪温度5.Name = "txb导热_跟踪温度5";
            txb导热_跟踪温度5.Size = new System.Drawing.Size(100, 21);
            txb导热_跟踪温度5.TabIndex = 54;
            txb导热_跟踪温度5.ZrDescription = "导热_跟踪温度5";
            txb导热_跟踪温度5.ZrEnumType = -1;
            txb导热_跟踪温度5.ZrExplain = null;
            txb导热_跟踪温度5.ZrField = "导热_跟踪温度5";
            txb导热_跟踪温度5.ZrFieldLength = 10;
            txb导热_跟踪温度5.ZrFormat = "";
            txb导热_跟踪温度5.ZrIsNotNull = false;
            txb导热_跟踪温度5.ZrIsReadOnly = false;
            txb导热_跟踪温度5.ZrShowLabelName = null;
            txb导热_跟踪温度5.ZrShowMode = 0;
            txb导热_跟踪温度5.ZrTable = "T_CHK_Brick1";
            txb导热_跟踪温度5.ZrVerify = "";
            //
            // txb导热_冷板温度5
            //
            txb导热_冷板温度5.BorderColor = System.Drawing.Color.Red;
            txb导热_冷板温度5.Location = new System.Drawing.Point(770, 294);
            txb导热_冷板温度5.Name = "txb导热_冷板温度5";
            txb导热_冷板温度5.Size = new System.Drawing.Size(100, 21);
            txb导热_冷板温度5.TabIndex = 55;
            txb导热_冷板温度5.ZrDescription = "导热_冷板温度5";
            txb导热_冷板温度5.ZrEnumType = -1;
            txb导热_冷板温度5.ZrExplain = null;
            txb导热_冷板温度5.ZrField = "导热_冷板温度5";
            txb导热_冷板温度5.ZrFieldLength = 10;
            txb导热_冷板温度5.ZrFormat = "";
            txb导热_冷板温度5.ZrIsNotNull = false;
            txb导热_冷板温度5.ZrIsReadOnly = false;
            txb导热_冷板温度5.ZrShowLabelName = null;
            txb导热_冷板温度5.ZrShowMode = 0;
            txb导热_冷板温度5.ZrTable = "T_CHK_Brick1";
            txb导热_冷板温度5.ZrVerify = "";
            //
            // txb导热_测量温度5
            //
            txb导热_测量温度5.BorderColor = System.Drawing.Color.Red;
            txb导热_测量温度5.Location = new System.Drawing.Point(880, 294);
            txb导热_测量温度5.Name = "txb导热_测量温度5";
            txb导热_测量温度5.Size = new System.Drawing.Size(100, 21);
            txb导热_测量温度5.TabIndex = 56;
            txb导热_测量温度5.ZrDescription = "导热_测量温度5";
            txb导热_测量温度5.ZrEnumType = -1;
            txb导热_测量温度5.ZrExplain = null;
            txb导热_测量温度5.ZrField = "导热_测量温度5";
            txb导热_测量温度5.ZrFieldLength = 10;
            txb导热_测量温度5.ZrFormat = "";
            txb导热_测量温度5.ZrIsNotNull = false;
            txb导热_测量温度5.ZrIsReadOnly = false;
            txb导热_测量温度5.ZrShowLabelName = null;
            txb导热_测量温度5.ZrShowMode = 0;
            txb导热_测量温度5.ZrTable = "T_CHK_Brick1";
            txb导热_测量温度5.ZrVerify = "";
            //
            // txb导热系数5
            //
            txb导热系数5.BorderColor = System.Drawing.Color.Red;
            txb导热系数5.Location = new System.Drawing.Point(990, 294);
            txb导热系数5.Name = "txb导热系数5";
            txb导热系数5.Size = new System.Drawing.Size(100, 21);
            txb导热系数5.TabIndex = 57;
            txb导热系数5.ZrDescription = "导热系数5";
            txb导热系数5.ZrEnumType = -1;
            txb导热系数5.ZrExplain = null;
            txb导热系数5.ZrField = "导热系数5";
            txb导热系数5.ZrFieldLength = 10;
            txb导热系数5.ZrFormat = "";
            txb导热系数5.ZrIsNotNull = false;
            txb导热系数5.ZrIsReadOnly = false;
            txb导热系数5.ZrShowLabelName = null;
            txb导热系数5.ZrShowMode = 0;
            txb导热系数5.ZrTable = "T_CHK_Brick1";
            txb导热系数5.ZrVerify = "";
            //
            // lbl6_6
            //
            lbl6_6.AutoSize = true;
            lbl6_6.Location = new System.Drawing.Point(206, 331);
            lbl6_6.Name = "lbl6_6";
            lbl6_6.Size = new System.Drawing.Size(11, 12);
            lbl6_6.TabIndex = 58;
            lbl6_6.Text = "6";
            lbl6_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dtp导热_时间6
            //
            dtp导热_时间6.BackDisabledColor = System.Drawing.Color.FromArgb(((int) (((byte) (240)))),
                ((int) (((byte) (240)))), ((int) (((byte) (240)))));
            dtp导热_时间6.Checked = false;
            dtp导热_时间6.CustomFormat = "HH:mm:ss";
            dtp导热_时间6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtp导热_时间6.Location = new System.Drawing.Point(220, 326);
            dtp导热_时间6.Name = "dtp导热_时间6";
            dtp导热_时间6.Size = new System.Drawing.Size(100, 21);
            dtp导热_时间6.TabIndex = 59;
            dtp导热_时间6.ZrAlreadySet = false;
            dtp导热_时间6.ZrDescription = "导热_时间6";
            dtp导热_时间6.ZrDisplayModeOfEmpty = 0;
            dtp导热_时间6.ZrEnumType = 0;
            dtp导热_时间6.ZrExplain = null;
            dtp导热_时间6.ZrField = "导热_时间6";
            dtp导热_时间6.ZrFieldLength = 0;
            dtp导热_时间6.ZrFormat = null;
            dtp导热_时间6.ZrIsNotNull = false;
            dtp导热_时间6.ZrIsReadOnly = false;
            dtp导热_时间6.ZrTable = "T_CHK_Brick1";
            dtp导热_时间6.ZrVerify = null;
            //
            // txb导热_功率6
            //
            txb导热_功率6.BorderColor = System.Drawing.Color.Red;
            txb导热_功率6.Location = new System.Drawing.Point(330, 326);
            txb导热_功率6.Name = "txb导热_功率6";
            txb导热_功率6.Size = new System.Drawing.Size(100, 21);
            txb导热_功率6.TabIndex = 60;
            txb导热_功率6.ZrDescription = "导热_功率6";
            txb导热_功率6.ZrEnumType = -1;
            txb导热_功率6.ZrExplain = null;
            txb导热_功率6.ZrField = "导热_功率6";
            txb导热_功率6.ZrFieldLength = 10;
            txb导热_功率6.ZrFormat = "";
            txb导热_功率6.ZrIsNotNull = false;
            txb导热_功率6.ZrIsReadOnly = false;
            txb导热_功率6.ZrShowLabelName = null;
            txb导热_功率6.ZrShowMode = 0;
            txb导热_功率6.ZrTable = "T_CHK_Brick1";
            txb导热_功率6.ZrVerify = "";
            //
            // txb导热_热板温度6
            //
            txb导热_热板温度6.BorderColor = System.Drawing.Color.Red;
            txb导热_热板温度6.Location = new System.Drawing.Point(440, 326);
            txb导热_热板温度6.Name = "txb导热_热板温度6";
            txb导热_热板温度6.Size = new System.Drawing.Size(100, 21);
            txb导热_热板温度6.TabIndex = 61;
            txb导热_热板温度6.ZrDescription = "导热_热板温度6";
            txb导热_热板温度6.ZrEnumType = -1;
            txb导热_热板温度6.ZrExplain = null;
            txb导热_热板温度6.ZrField = "导热_热板温度6";
            txb导热_热板温度6.ZrFieldLength = 10;
            txb导热_热板温度6.ZrFormat = "";
            txb导热_热板温度6.ZrIsNotNull = false;
            txb导热_热板温度6.ZrIsReadOnly = false;
            txb导热_热板温度6.ZrShowLabelName = null;
            txb导热_热板温度6.ZrShowMode = 0;
            txb导热_热板温度6.ZrTable = "T_CHK_Brick1";
            txb导热_热板温度6.ZrVerify = "";
            //
            // txb导热_护板温度6
            //
            txb导热_护板温度6.BorderColor = System.Drawing.Color.Red;
        }
    }
}
