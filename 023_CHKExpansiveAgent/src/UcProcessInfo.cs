/*
 * Lays out form controls and binds each text box to a T_CHK_ExpansiveAgent column; paired
 * read-only computed boxes share one TextChanged handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Model;
using System.Drawing.Drawing2D;
using System.Data.Common;
using System.IO.Ports;

namespace CHK_ExpansiveAgent
{
    /// <summary>
    /// 膨胀剂
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Must run after these controls are constructed, because it only sets properties on
        /// existing fields.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txb比表_体积2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_体积2.TabIndex = 32;
            this.txb比表_体积2.ZrDescription = "比表_体积2";
            this.txb比表_体积2.ZrEnumType = -1;
            this.txb比表_体积2.ZrField = "比表_体积2";
            this.txb比表_体积2.ZrFieldLength = 10;
            this.txb比表_体积2.ZrFormat = "0.01d";
            this.txb比表_体积2.ZrIsNotNull = false;
            this.txb比表_体积2.ZrIsReadOnly = true;
            this.txb比表_体积2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_体积2.ZrVerify = "";
            //
            // txb比表_密度2
            //
            this.txb比表_密度2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_密度2.Location = new System.Drawing.Point(672, 150);
            this.txb比表_密度2.Name = "txb比表_密度2";
            this.txb比表_密度2.ReadOnly = true;
            this.txb比表_密度2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_密度2.TabIndex = 33;
            this.txb比表_密度2.ZrDescription = "比表_密度2";
            this.txb比表_密度2.ZrEnumType = -1;
            this.txb比表_密度2.ZrField = "比表_密度2";
            this.txb比表_密度2.ZrFieldLength = 10;
            this.txb比表_密度2.ZrFormat = "0.01d";
            this.txb比表_密度2.ZrIsNotNull = false;
            this.txb比表_密度2.ZrIsReadOnly = true;
            this.txb比表_密度2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_密度2.ZrVerify = "";
            this.txb比表_密度2.TextChanged += new System.EventHandler(this.txb比表_密度1_TextChanged);
            //
            // lbl未装满水泥时圆筒水银质量P1g
            //
            this.lbl未装满水泥时圆筒水银质量P1g.Location = new System.Drawing.Point(104, 201);
            this.lbl未装满水泥时圆筒水银质量P1g.Name = "lbl未装满水泥时圆筒水银质量P1g";
            this.lbl未装满水泥时圆筒水银质量P1g.Size = new System.Drawing.Size(100, 24);
            this.lbl未装满水泥时圆筒水银质量P1g.TabIndex = 34;
            this.lbl未装满水泥时圆筒水银质量P1g.Text = "未装满水泥时圆筒水银质量P1(g)";
            this.lbl未装满水泥时圆筒水银质量P1g.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl装满水泥时圆筒水银质量P2g
            //
            this.lbl装满水泥时圆筒水银质量P2g.Location = new System.Drawing.Point(220, 201);
            this.lbl装满水泥时圆筒水银质量P2g.Name = "lbl装满水泥时圆筒水银质量P2g";
            this.lbl装满水泥时圆筒水银质量P2g.Size = new System.Drawing.Size(89, 24);
            this.lbl装满水泥时圆筒水银质量P2g.TabIndex = 35;
            this.lbl装满水泥时圆筒水银质量P2g.Text = "装满水泥时圆筒水银质量P2(g)";
            this.lbl装满水泥时圆筒水银质量P2g.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl水银密度gcm3
            //
            this.lbl水银密度gcm3.Location = new System.Drawing.Point(344, 201);
            this.lbl水银密度gcm3.Name = "lbl水银密度gcm3";
            this.lbl水银密度gcm3.Size = new System.Drawing.Size(61, 24);
            this.lbl水银密度gcm3.TabIndex = 36;
            this.lbl水银密度gcm3.Text = "水银密度（g/cm³）";
            this.lbl水银密度gcm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl试料层体积cm3
            //
            this.lbl试料层体积cm3.Location = new System.Drawing.Point(451, 201);
            this.lbl试料层体积cm3.Name = "lbl试料层体积cm3";
            this.lbl试料层体积cm3.Size = new System.Drawing.Size(67, 24);
            this.lbl试料层体积cm3.TabIndex = 37;
            this.lbl试料层体积cm3.Text = "试料层体积（cm³）";
            this.lbl试料层体积cm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl试料层体积平均值cm3
            //
            this.lbl试料层体积平均值cm3.Location = new System.Drawing.Point(542, 201);
            this.lbl试料层体积平均值cm3.Name = "lbl试料层体积平均值cm3";
            this.lbl试料层体积平均值cm3.Size = new System.Drawing.Size(104, 24);
            this.lbl试料层体积平均值cm3.TabIndex = 38;
            this.lbl试料层体积平均值cm3.Text = "试料层体积平均值（cm³）";
            this.lbl试料层体积平均值cm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl1_2
            //
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(108, 231);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 39;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表_未装水泥水银质量1
            //
            this.txb比表_未装水泥水银质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_未装水泥水银质量1.Location = new System.Drawing.Point(122, 227);
            this.txb比表_未装水泥水银质量1.Name = "txb比表_未装水泥水银质量1";
            this.txb比表_未装水泥水银质量1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_未装水泥水银质量1.TabIndex = 40;
            this.txb比表_未装水泥水银质量1.ZrDescription = "比表_未装水泥水银质量1";
            this.txb比表_未装水泥水银质量1.ZrEnumType = -1;
            this.txb比表_未装水泥水银质量1.ZrField = "比表_未装水泥水银质量1";
            this.txb比表_未装水泥水银质量1.ZrFieldLength = 10;
            this.txb比表_未装水泥水银质量1.ZrFormat = "";
            this.txb比表_未装水泥水银质量1.ZrIsNotNull = false;
            this.txb比表_未装水泥水银质量1.ZrIsReadOnly = false;
            this.txb比表_未装水泥水银质量1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_未装水泥水银质量1.ZrVerify = "";
            //
            // txb比表_装满水泥水银质量1
            //
            this.txb比表_装满水泥水银质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_装满水泥水银质量1.Location = new System.Drawing.Point(232, 227);
            this.txb比表_装满水泥水银质量1.Name = "txb比表_装满水泥水银质量1";
            this.txb比表_装满水泥水银质量1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_装满水泥水银质量1.TabIndex = 41;
            this.txb比表_装满水泥水银质量1.ZrDescription = "比表_装满水泥水银质量1";
            this.txb比表_装满水泥水银质量1.ZrEnumType = -1;
            this.txb比表_装满水泥水银质量1.ZrField = "比表_装满水泥水银质量1";
            this.txb比表_装满水泥水银质量1.ZrFieldLength = 10;
            this.txb比表_装满水泥水银质量1.ZrFormat = "";
            this.txb比表_装满水泥水银质量1.ZrIsNotNull = false;
            this.txb比表_装满水泥水银质量1.ZrIsReadOnly = false;
            this.txb比表_装满水泥水银质量1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_装满水泥水银质量1.ZrVerify = "";
            //
            // txb比表_水银密度
            //
            this.txb比表_水银密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_水银密度.Location = new System.Drawing.Point(342, 227);
            this.txb比表_水银密度.Name = "txb比表_水银密度";
            this.txb比表_水银密度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_水银密度.TabIndex = 42;
            this.txb比表_水银密度.ZrDescription = "比表_水银密度";
            this.txb比表_水银密度.ZrEnumType = -1;
            this.txb比表_水银密度.ZrField = "比表_水银密度";
            this.txb比表_水银密度.ZrFieldLength = 10;
            this.txb比表_水银密度.ZrFormat = "";
            this.txb比表_水银密度.ZrIsNotNull = false;
            this.txb比表_水银密度.ZrIsReadOnly = false;
            this.txb比表_水银密度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_水银密度.ZrVerify = "";
            //
            // txb比表_试料层体积1
            //
            this.txb比表_试料层体积1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_试料层体积1.Location = new System.Drawing.Point(452, 227);
            this.txb比表_试料层体积1.Name = "txb比表_试料层体积1";
            this.txb比表_试料层体积1.ReadOnly = true;
            this.txb比表_试料层体积1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_试料层体积1.TabIndex = 43;
            this.txb比表_试料层体积1.ZrDescription = "比表_试料层体积1";
            this.txb比表_试料层体积1.ZrEnumType = -1;
            this.txb比表_试料层体积1.ZrField = "比表_试料层体积1";
            this.txb比表_试料层体积1.ZrFieldLength = 10;
            this.txb比表_试料层体积1.ZrFormat = "0.001d";
            this.txb比表_试料层体积1.ZrIsNotNull = false;
            this.txb比表_试料层体积1.ZrIsReadOnly = true;
            this.txb比表_试料层体积1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_试料层体积1.ZrVerify = "";
            this.txb比表_试料层体积1.TextChanged += new System.EventHandler(this.txb比表_试料层体积1_TextChanged);
            //
            // txb比表_试料层体积平均值
            //
            this.txb比表_试料层体积平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比表_试料层体积平均值.Location = new System.Drawing.Point(562, 227);
            this.txb比表_试料层体积平均值.Name = "txb比表_试料层体积平均值";
            this.txb比表_试料层体积平均值.ReadOnly = true;
            this.txb比表_试料层体积平均值.Size = new System.Drawing.Size(65, 21);
            this.txb比表_试料层体积平均值.TabIndex = 44;
            this.txb比表_试料层体积平均值.ZrDescription = "比表_试料层体积平均值";
            this.txb比表_试料层体积平均值.ZrEnumType = -1;
            this.txb比表_试料层体积平均值.ZrField = "比表_试料层体积平均值";
            this.txb比表_试料层体积平均值.ZrFieldLength = 10;
            this.txb比表_试料层体积平均值.ZrFormat = "0.001d";
            this.txb比表_试料层体积平均值.ZrIsNotNull = false;
            this.txb比表_试料层体积平均值.ZrIsReadOnly = true;
            this.txb比表_试料层体积平均值.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_试料层体积平均值.ZrVerify = "";
            //
            // lbl2_2
            //
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(108, 261);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 45;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表_未装水泥水银质量2
            //
            this.txb比表_未装水泥水银质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_未装水泥水银质量2.Location = new System.Drawing.Point(122, 257);
            this.txb比表_未装水泥水银质量2.Name = "txb比表_未装水泥水银质量2";
            this.txb比表_未装水泥水银质量2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_未装水泥水银质量2.TabIndex = 46;
            this.txb比表_未装水泥水银质量2.ZrDescription = "比表_未装水泥水银质量2";
            this.txb比表_未装水泥水银质量2.ZrEnumType = -1;
            this.txb比表_未装水泥水银质量2.ZrField = "比表_未装水泥水银质量2";
            this.txb比表_未装水泥水银质量2.ZrFieldLength = 10;
            this.txb比表_未装水泥水银质量2.ZrFormat = "";
            this.txb比表_未装水泥水银质量2.ZrIsNotNull = false;
            this.txb比表_未装水泥水银质量2.ZrIsReadOnly = false;
            this.txb比表_未装水泥水银质量2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_未装水泥水银质量2.ZrVerify = "";
            //
            // txb比表_装满水泥水银质量2
            //
            this.txb比表_装满水泥水银质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_装满水泥水银质量2.Location = new System.Drawing.Point(232, 257);
            this.txb比表_装满水泥水银质量2.Name = "txb比表_装满水泥水银质量2";
            this.txb比表_装满水泥水银质量2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_装满水泥水银质量2.TabIndex = 47;
            this.txb比表_装满水泥水银质量2.ZrDescription = "比表_装满水泥水银质量2";
            this.txb比表_装满水泥水银质量2.ZrEnumType = -1;
            this.txb比表_装满水泥水银质量2.ZrField = "比表_装满水泥水银质量2";
            this.txb比表_装满水泥水银质量2.ZrFieldLength = 10;
            this.txb比表_装满水泥水银质量2.ZrFormat = "";
            this.txb比表_装满水泥水银质量2.ZrIsNotNull = false;
            this.txb比表_装满水泥水银质量2.ZrIsReadOnly = false;
            this.txb比表_装满水泥水银质量2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_装满水泥水银质量2.ZrVerify = "";
            //
            // txb比表_试料层体积2
            //
            this.txb比表_试料层体积2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_试料层体积2.Location = new System.Drawing.Point(452, 257);
            this.txb比表_试料层体积2.Name = "txb比表_试料层体积2";
            this.txb比表_试料层体积2.ReadOnly = true;
            this.txb比表_试料层体积2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_试料层体积2.TabIndex = 48;
            this.txb比表_试料层体积2.ZrDescription = "比表_试料层体积2";
            this.txb比表_试料层体积2.ZrEnumType = -1;
            this.txb比表_试料层体积2.ZrField = "比表_试料层体积2";
            this.txb比表_试料层体积2.ZrFieldLength = 10;
            this.txb比表_试料层体积2.ZrFormat = "0.001d";
            this.txb比表_试料层体积2.ZrIsNotNull = false;
            this.txb比表_试料层体积2.ZrIsReadOnly = true;
            this.txb比表_试料层体积2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_试料层体积2.ZrVerify = "";
            this.txb比表_试料层体积2.TextChanged += new System.EventHandler(this.txb比表_试料层体积1_TextChanged);
            //
            // lbl标准样品
            //
            this.lbl标准样品.AutoSize = true;
            this.lbl标准样品.Location = new System.Drawing.Point(38, 324);
            this.lbl标准样品.Name = "lbl标准样品";
            this.lbl标准样品.Size = new System.Drawing.Size(53, 12);
            this.lbl标准样品.TabIndex = 49;
            this.lbl标准样品.Text = "标准样品";
            this.lbl标准样品.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl试样密度sgcm3
            //
            this.lbl试样密度sgcm3.Location = new System.Drawing.Point(113, 302);
            this.lbl试样密度sgcm3.Name = "lbl试样密度sgcm3";
            this.lbl试样密度sgcm3.Size = new System.Drawing.Size(82, 24);
            this.lbl试样密度sgcm3.TabIndex = 50;
            this.lbl试样密度sgcm3.Text = "试样密度ρs（g/cm3）";
            //
            // lbl空隙率εs
            //
            this.lbl空隙率εs.AutoSize = true;
            this.lbl空隙率εs.Location = new System.Drawing.Point(235, 308);
            this.lbl空隙率εs.Name = "lbl空隙率εs";
            this.lbl空隙率εs.Size = new System.Drawing.Size(59, 12);
            this.lbl空隙率εs.TabIndex = 51;
            this.lbl空隙率εs.Text = "空隙率εs";
            //
            // lbl试样量msg
            //
            this.lbl试样量msg.AutoSize = true;
            this.lbl试样量msg.Location = new System.Drawing.Point(339, 308);
            this.lbl试样量msg.Name = "lbl试样量msg";
            this.lbl试样量msg.Size = new System.Drawing.Size(71, 12);
            this.lbl试样量msg.TabIndex = 52;
            this.lbl试样量msg.Text = "试样量ms(g)";
            //
            // lbl液体刻度一到液体刻度二所需的时间Tss
            //
            this.lbl液体刻度一到液体刻度二所需的时间Tss.Location = new System.Drawing.Point(422, 302);
            this.lbl液体刻度一到液体刻度二所需的时间Tss.Name = "lbl液体刻度一到液体刻度二所需的时间Tss";
            this.lbl液体刻度一到液体刻度二所需的时间Tss.Size = new System.Drawing.Size(125, 24);
            this.lbl液体刻度一到液体刻度二所需的时间Tss.TabIndex = 53;
            this.lbl液体刻度一到液体刻度二所需的时间Tss.Text = "液体刻度一到液体刻度二所需的时间Ts（s）";
            this.lbl液体刻度一到液体刻度二所需的时间Tss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl空气粘度ηs
            //
            this.lbl空气粘度ηs.AutoSize = true;
            this.lbl空气粘度ηs.Location = new System.Drawing.Point(559, 308);
            this.lbl空气粘度ηs.Name = "lbl空气粘度ηs";
            this.lbl空气粘度ηs.Size = new System.Drawing.Size(71, 12);
            this.lbl空气粘度ηs.TabIndex = 54;
            this.lbl空气粘度ηs.Text = "空气粘度ηs";
            //
            // lbl比表面积Ss
            //
            this.lbl比表面积Ss.AutoSize = true;
            this.lbl比表面积Ss.Location = new System.Drawing.Point(672, 308);
            this.lbl比表面积Ss.Name = "lbl比表面积Ss";
            this.lbl比表面积Ss.Size = new System.Drawing.Size(65, 12);
            this.lbl比表面积Ss.TabIndex = 55;
            this.lbl比表面积Ss.Text = "比表面积Ss";
            //
            // txb比表_标准试样密度
            //
            this.txb比表_标准试样密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准试样密度.Location = new System.Drawing.Point(122, 328);
            this.txb比表_标准试样密度.Name = "txb比表_标准试样密度";
            this.txb比表_标准试样密度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准试样密度.TabIndex = 56;
            this.txb比表_标准试样密度.ZrDescription = "比表_标准试样密度";
            this.txb比表_标准试样密度.ZrEnumType = -1;
            this.txb比表_标准试样密度.ZrField = "比表_标准试样密度";
            this.txb比表_标准试样密度.ZrFieldLength = 10;
            this.txb比表_标准试样密度.ZrFormat = "";
            this.txb比表_标准试样密度.ZrIsNotNull = false;
            this.txb比表_标准试样密度.ZrIsReadOnly = false;
            this.txb比表_标准试样密度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准试样密度.ZrVerify = "";
            //
            // txb比表_标准空隙率
            //
            this.txb比表_标准空隙率.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准空隙率.Location = new System.Drawing.Point(232, 328);
            this.txb比表_标准空隙率.Name = "txb比表_标准空隙率";
            this.txb比表_标准空隙率.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准空隙率.TabIndex = 57;
            this.txb比表_标准空隙率.ZrDescription = "比表_标准空隙率";
            this.txb比表_标准空隙率.ZrEnumType = -1;
            this.txb比表_标准空隙率.ZrField = "比表_标准空隙率";
            this.txb比表_标准空隙率.ZrFieldLength = 10;
            this.txb比表_标准空隙率.ZrFormat = "";
            this.txb比表_标准空隙率.ZrIsNotNull = false;
            this.txb比表_标准空隙率.ZrIsReadOnly = false;
            this.txb比表_标准空隙率.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准空隙率.ZrVerify = "";
            //
            // txb比表_标准试样量
            //
            this.txb比表_标准试样量.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准试样量.Location = new System.Drawing.Point(342, 328);
            this.txb比表_标准试样量.Name = "txb比表_标准试样量";
            this.txb比表_标准试样量.ReadOnly = true;
            this.txb比表_标准试样量.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准试样量.TabIndex = 58;
            this.txb比表_标准试样量.ZrDescription = "比表_标准试样量";
            this.txb比表_标准试样量.ZrEnumType = -1;
            this.txb比表_标准试样量.ZrField = "比表_标准试样量";
            this.txb比表_标准试样量.ZrFieldLength = 10;
            this.txb比表_标准试样量.ZrFormat = "0.001d";
            this.txb比表_标准试样量.ZrIsNotNull = false;
            this.txb比表_标准试样量.ZrIsReadOnly = true;
            this.txb比表_标准试样量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准试样量.ZrVerify = "";
            //
            // txb比表_标准刻度时间
            //
            this.txb比表_标准刻度时间.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准刻度时间.Location = new System.Drawing.Point(452, 328);
            this.txb比表_标准刻度时间.Name = "txb比表_标准刻度时间";
            this.txb比表_标准刻度时间.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准刻度时间.TabIndex = 59;
            this.txb比表_标准刻度时间.ZrDescription = "比表_标准刻度时间";
            this.txb比表_标准刻度时间.ZrEnumType = -1;
            this.txb比表_标准刻度时间.ZrField = "比表_标准刻度时间";
            this.txb比表_标准刻度时间.ZrFieldLength = 10;
            this.txb比表_标准刻度时间.ZrFormat = "";
            this.txb比表_标准刻度时间.ZrIsNotNull = false;
            this.txb比表_标准刻度时间.ZrIsReadOnly = false;
            this.txb比表_标准刻度时间.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准刻度时间.ZrVerify = "";
            //
            // txb比表_标准空气粘度
            //
            this.txb比表_标准空气粘度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准空气粘度.Location = new System.Drawing.Point(562, 328);
            this.txb比表_标准空气粘度.Name = "txb比表_标准空气粘度";
            this.txb比表_标准空气粘度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准空气粘度.TabIndex = 60;
            this.txb比表_标准空气粘度.ZrDescription = "比表_标准空气粘度";
            this.txb比表_标准空气粘度.ZrEnumType = -1;
            this.txb比表_标准空气粘度.ZrField = "比表_标准空气粘度";
            this.txb比表_标准空气粘度.ZrFieldLength = 10;
            this.txb比表_标准空气粘度.ZrFormat = "";
            this.txb比表_标准空气粘度.ZrIsNotNull = false;
            this.txb比表_标准空气粘度.ZrIsReadOnly = false;
            this.txb比表_标准空气粘度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准空气粘度.ZrVerify = "";
            //
            // txb比表_标准比表面积
            //
            this.txb比表_标准比表面积.BorderColor = System.Drawing.Color.Red;
            this.txb比表_标准比表面积.Location = new System.Drawing.Point(672, 328);
            this.txb比表_标准比表面积.Name = "txb比表_标准比表面积";
            this.txb比表_标准比表面积.Size = new System.Drawing.Size(65, 21);
            this.txb比表_标准比表面积.TabIndex = 61;
            this.txb比表_标准比表面积.ZrDescription = "比表_标准比表面积";
            this.txb比表_标准比表面积.ZrEnumType = -1;
            this.txb比表_标准比表面积.ZrField = "比表_标准比表面积";
            this.txb比表_标准比表面积.ZrFieldLength = 10;
            this.txb比表_标准比表面积.ZrFormat = "";
            this.txb比表_标准比表面积.ZrIsNotNull = false;
            this.txb比表_标准比表面积.ZrIsReadOnly = false;
            this.txb比表_标准比表面积.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_标准比表面积.ZrVerify = "";
            //
            // lbl被检试件
            //
            this.lbl被检试件.AutoSize = true;
            this.lbl被检试件.Location = new System.Drawing.Point(38, 434);
            this.lbl被检试件.Name = "lbl被检试件";
            this.lbl被检试件.Size = new System.Drawing.Size(53, 12);
            this.lbl被检试件.TabIndex = 62;
            this.lbl被检试件.Text = "被检样品";
            this.lbl被检试件.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl试样密度gcm3
            //
            this.lbl试样密度gcm3.Location = new System.Drawing.Point(122, 390);
            this.lbl试样密度gcm3.Name = "lbl试样密度gcm3";
            this.lbl试样密度gcm3.Size = new System.Drawing.Size(65, 25);
            this.lbl试样密度gcm3.TabIndex = 63;
            this.lbl试样密度gcm3.Text = "试样密度ρ（g/cm³）";
            //
            // lbl空隙率ε
            //
            this.lbl空隙率ε.AutoSize = true;
            this.lbl空隙率ε.Location = new System.Drawing.Point(238, 396);
            this.lbl空隙率ε.Name = "lbl空隙率ε";
            this.lbl空隙率ε.Size = new System.Drawing.Size(53, 12);
            this.lbl空隙率ε.TabIndex = 64;
            this.lbl空隙率ε.Text = "空隙率ε";
            //
            // lbl试样质量mg
            //
            this.lbl试样质量mg.AutoSize = true;
            this.lbl试样质量mg.Location = new System.Drawing.Point(336, 396);
            this.lbl试样质量mg.Name = "lbl试样质量mg";
            this.lbl试样质量mg.Size = new System.Drawing.Size(77, 12);
            this.lbl试样质量mg.TabIndex = 65;
            this.lbl试样质量mg.Text = "试样质量m(g)";
            //
            // lbl液体刻度一到液体刻度二所需的时间T
            //
            this.lbl液体刻度一到液体刻度二所需的时间T.Location = new System.Drawing.Point(425, 390);
            this.lbl液体刻度一到液体刻度二所需的时间T.Name = "lbl液体刻度一到液体刻度二所需的时间T";
            this.lbl液体刻度一到液体刻度二所需的时间T.Size = new System.Drawing.Size(119, 25);
            this.lbl液体刻度一到液体刻度二所需的时间T.TabIndex = 66;
            this.lbl液体刻度一到液体刻度二所需的时间T.Text = "液体刻度一到液体刻度二所需的时间T'(s)";
            //
            // lbl所需平均时间Ts
            //
            this.lbl所需平均时间Ts.Location = new System.Drawing.Point(552, 387);
            this.lbl所需平均时间Ts.Name = "lbl所需平均时间Ts";
            this.lbl所需平均时间Ts.Size = new System.Drawing.Size(84, 30);
            this.lbl所需平均时间Ts.TabIndex = 67;
            this.lbl所需平均时间Ts.Text = "所需平均时间T(s)";
            this.lbl所需平均时间Ts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl空气粘度η
            //
            this.lbl空气粘度η.AutoSize = true;
            this.lbl空气粘度η.Location = new System.Drawing.Point(672, 396);
            this.lbl空气粘度η.Name = "lbl空气粘度η";
            this.lbl空气粘度η.Size = new System.Drawing.Size(65, 12);
            this.lbl空气粘度η.TabIndex = 68;
            this.lbl空气粘度η.Text = "空气粘度η";
            //
            // lbl比表面积S
            //
            this.lbl比表面积S.AutoSize = true;
            this.lbl比表面积S.Location = new System.Drawing.Point(780, 396);
            this.lbl比表面积S.Name = "lbl比表面积S";
            this.lbl比表面积S.Size = new System.Drawing.Size(59, 12);
            this.lbl比表面积S.TabIndex = 69;
            this.lbl比表面积S.Text = "比表面积S";
            //
            // lbl比表面积平均值Scm2g
            //
            this.lbl比表面积平均值Scm2g.Location = new System.Drawing.Point(870, 390);
            this.lbl比表面积平均值Scm2g.Name = "lbl比表面积平均值Scm2g";
            this.lbl比表面积平均值Scm2g.Size = new System.Drawing.Size(95, 25);
            this.lbl比表面积平均值Scm2g.TabIndex = 70;
            this.lbl比表面积平均值Scm2g.Text = "比表面积平均值S（cm²/g）";
            this.lbl比表面积平均值Scm2g.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl1_3
            //
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(108, 422);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 71;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表_被检试样密度
            //
            this.txb比表_被检试样密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检试样密度.Location = new System.Drawing.Point(122, 418);
            this.txb比表_被检试样密度.Name = "txb比表_被检试样密度";
            this.txb比表_被检试样密度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检试样密度.TabIndex = 72;
            this.txb比表_被检试样密度.ZrDescription = "比表_被检试样密度";
            this.txb比表_被检试样密度.ZrEnumType = -1;
            this.txb比表_被检试样密度.ZrField = "比表_被检试样密度";
            this.txb比表_被检试样密度.ZrFieldLength = 10;
            this.txb比表_被检试样密度.ZrFormat = "";
            this.txb比表_被检试样密度.ZrIsNotNull = false;
            this.txb比表_被检试样密度.ZrIsReadOnly = false;
            this.txb比表_被检试样密度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检试样密度.ZrVerify = "";
            this.txb比表_被检试样密度.TextChanged += new System.EventHandler(this.txb比表_被检试样密度_TextChanged);
            //
            // txb比表_被检空隙率
            //
            this.txb比表_被检空隙率.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检空隙率.Location = new System.Drawing.Point(232, 418);
            this.txb比表_被检空隙率.Name = "txb比表_被检空隙率";
            this.txb比表_被检空隙率.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检空隙率.TabIndex = 73;
            this.txb比表_被检空隙率.ZrDescription = "比表_被检空隙率";
            this.txb比表_被检空隙率.ZrEnumType = -1;
            this.txb比表_被检空隙率.ZrField = "比表_被检空隙率";
            this.txb比表_被检空隙率.ZrFieldLength = 10;
            this.txb比表_被检空隙率.ZrFormat = "";
            this.txb比表_被检空隙率.ZrIsNotNull = false;
            this.txb比表_被检空隙率.ZrIsReadOnly = false;
            this.txb比表_被检空隙率.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检空隙率.ZrVerify = "";
            //
            // txb比表_被检试样质量
            //
            this.txb比表_被检试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检试样质量.Location = new System.Drawing.Point(342, 418);
            this.txb比表_被检试样质量.Name = "txb比表_被检试样质量";
            this.txb比表_被检试样质量.ReadOnly = true;
            this.txb比表_被检试样质量.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检试样质量.TabIndex = 74;
            this.txb比表_被检试样质量.ZrDescription = "比表_被检试样质量";
            this.txb比表_被检试样质量.ZrEnumType = -1;
            this.txb比表_被检试样质量.ZrField = "比表_被检试样质量";
            this.txb比表_被检试样质量.ZrFieldLength = 10;
            this.txb比表_被检试样质量.ZrFormat = "0.001d";
            this.txb比表_被检试样质量.ZrIsNotNull = false;
            this.txb比表_被检试样质量.ZrIsReadOnly = true;
            this.txb比表_被检试样质量.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检试样质量.ZrVerify = "";
            //
            // txb比表_被检刻度时间1
            //
            this.txb比表_被检刻度时间1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检刻度时间1.Location = new System.Drawing.Point(452, 418);
            this.txb比表_被检刻度时间1.Name = "txb比表_被检刻度时间1";
            this.txb比表_被检刻度时间1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检刻度时间1.TabIndex = 75;
            this.txb比表_被检刻度时间1.ZrDescription = "比表_被检刻度时间1";
            this.txb比表_被检刻度时间1.ZrEnumType = -1;
            this.txb比表_被检刻度时间1.ZrField = "比表_被检刻度时间1";
            this.txb比表_被检刻度时间1.ZrFieldLength = 10;
            this.txb比表_被检刻度时间1.ZrFormat = "";
            this.txb比表_被检刻度时间1.ZrIsNotNull = false;
            this.txb比表_被检刻度时间1.ZrIsReadOnly = false;
            this.txb比表_被检刻度时间1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检刻度时间1.ZrVerify = "";
            this.txb比表_被检刻度时间1.TextChanged += new System.EventHandler(this.txb比表_被检刻度时间1_TextChanged);
            //
            // txb比表_被检平均时间
            //
            this.txb比表_被检平均时间.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检平均时间.Location = new System.Drawing.Point(562, 418);
            this.txb比表_被检平均时间.Name = "txb比表_被检平均时间";
            this.txb比表_被检平均时间.ReadOnly = true;
            this.txb比表_被检平均时间.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检平均时间.TabIndex = 76;
            this.txb比表_被检平均时间.ZrDescription = "比表_被检平均时间";
            this.txb比表_被检平均时间.ZrEnumType = -1;
            this.txb比表_被检平均时间.ZrField = "比表_被检平均时间";
            this.txb比表_被检平均时间.ZrFieldLength = 10;
            this.txb比表_被检平均时间.ZrFormat = "0.01d";
            this.txb比表_被检平均时间.ZrIsNotNull = false;
            this.txb比表_被检平均时间.ZrIsReadOnly = true;
            this.txb比表_被检平均时间.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检平均时间.ZrVerify = "";
            //
            // txb比表_被检空气粘度
            //
            this.txb比表_被检空气粘度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检空气粘度.Location = new System.Drawing.Point(672, 418);
            this.txb比表_被检空气粘度.Name = "txb比表_被检空气粘度";
            this.txb比表_被检空气粘度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检空气粘度.TabIndex = 77;
            this.txb比表_被检空气粘度.ZrDescription = "比表_被检空气粘度";
            this.txb比表_被检空气粘度.ZrEnumType = -1;
            this.txb比表_被检空气粘度.ZrField = "比表_被检空气粘度";
            this.txb比表_被检空气粘度.ZrFieldLength = 10;
            this.txb比表_被检空气粘度.ZrFormat = "";
            this.txb比表_被检空气粘度.ZrIsNotNull = false;
            this.txb比表_被检空气粘度.ZrIsReadOnly = false;
            this.txb比表_被检空气粘度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检空气粘度.ZrVerify = "";
            //
            // txb比表_被检比表面积1
            //
            this.txb比表_被检比表面积1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检比表面积1.Location = new System.Drawing.Point(777, 418);
            this.txb比表_被检比表面积1.Name = "txb比表_被检比表面积1";
            this.txb比表_被检比表面积1.ReadOnly = true;
            this.txb比表_被检比表面积1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检比表面积1.TabIndex = 78;
            this.txb比表_被检比表面积1.ZrDescription = "比表_被检比表面积1";
            this.txb比表_被检比表面积1.ZrEnumType = -1;
            this.txb比表_被检比表面积1.ZrField = "比表_被检比表面积1";
            this.txb比表_被检比表面积1.ZrFieldLength = 10;
            this.txb比表_被检比表面积1.ZrFormat = "10d";
            this.txb比表_被检比表面积1.ZrIsNotNull = false;
            this.txb比表_被检比表面积1.ZrIsReadOnly = true;
            this.txb比表_被检比表面积1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检比表面积1.ZrVerify = "";
            this.txb比表_被检比表面积1.TextChanged += new System.EventHandler(this.txb比表_被检比表面积1_TextChanged);
            //
            // txb比表_被检比表面积平均值
            //
            this.txb比表_被检比表面积平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检比表面积平均值.Location = new System.Drawing.Point(884, 418);
            this.txb比表_被检比表面积平均值.Name = "txb比表_被检比表面积平均值";
            this.txb比表_被检比表面积平均值.ReadOnly = true;
            this.txb比表_被检比表面积平均值.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检比表面积平均值.TabIndex = 79;
            this.txb比表_被检比表面积平均值.ZrDescription = "比表_被检比表面积平均值";
            this.txb比表_被检比表面积平均值.ZrEnumType = -1;
            this.txb比表_被检比表面积平均值.ZrField = "比表_被检比表面积平均值";
            this.txb比表_被检比表面积平均值.ZrFieldLength = 10;
            this.txb比表_被检比表面积平均值.ZrFormat = "10d";
            this.txb比表_被检比表面积平均值.ZrIsNotNull = false;
            this.txb比表_被检比表面积平均值.ZrIsReadOnly = true;
            this.txb比表_被检比表面积平均值.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检比表面积平均值.ZrVerify = "";
            this.txb比表_被检比表面积平均值.TextChanged += new System.EventHandler(this.txb比表_被检比表面积平均值_TextChanged);
            //
            // lbl2_3
            //
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(108, 452);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 80;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表_被检刻度时间2
            //
            this.txb比表_被检刻度时间2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检刻度时间2.Location = new System.Drawing.Point(452, 448);
            this.txb比表_被检刻度时间2.Name = "txb比表_被检刻度时间2";
            this.txb比表_被检刻度时间2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检刻度时间2.TabIndex = 81;
            this.txb比表_被检刻度时间2.ZrDescription = "比表_被检刻度时间2";
            this.txb比表_被检刻度时间2.ZrEnumType = -1;
            this.txb比表_被检刻度时间2.ZrField = "比表_被检刻度时间2";
            this.txb比表_被检刻度时间2.ZrFieldLength = 10;
            this.txb比表_被检刻度时间2.ZrFormat = "";
            this.txb比表_被检刻度时间2.ZrIsNotNull = false;
            this.txb比表_被检刻度时间2.ZrIsReadOnly = false;
            this.txb比表_被检刻度时间2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检刻度时间2.ZrVerify = "";
            this.txb比表_被检刻度时间2.TextChanged += new System.EventHandler(this.txb比表_被检刻度时间1_TextChanged);
            //
            // txb比表_被检比表面积2
            //
            this.txb比表_被检比表面积2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_被检比表面积2.Location = new System.Drawing.Point(777, 448);
            this.txb比表_被检比表面积2.Name = "txb比表_被检比表面积2";
            this.txb比表_被检比表面积2.ReadOnly = true;
            this.txb比表_被检比表面积2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_被检比表面积2.TabIndex = 82;
            this.txb比表_被检比表面积2.ZrDescription = "比表_被检比表面积2";
            this.txb比表_被检比表面积2.ZrEnumType = -1;
            this.txb比表_被检比表面积2.ZrField = "比表_被检比表面积2";
            this.txb比表_被检比表面积2.ZrFieldLength = 10;
            this.txb比表_被检比表面积2.ZrFormat = "10d";
            this.txb比表_被检比表面积2.ZrIsNotNull = false;
            this.txb比表_被检比表面积2.ZrIsReadOnly = true;
            this.txb比表_被检比表面积2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_被检比表面积2.ZrVerify = "";
            this.txb比表_被检比表面积2.TextChanged += new System.EventHandler(this.txb比表_被检比表面积1_TextChanged);
            //
            // lbl比表面积检测结论
            //
            this.lbl比表面积检测结论.AutoSize = true;
            this.lbl比表面积检测结论.Location = new System.Drawing.Point(404, 503);
            this.lbl比表面积检测结论.Name = "lbl比表面积检测结论";
            this.lbl比表面积检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl比表面积检测结论.TabIndex = 83;
            this.lbl比表面积检测结论.Text = "比表面积检测结论";
            this.lbl比表面积检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb比表_检测结论
            //
            this.cmb比表_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比表_检测结论.Location = new System.Drawing.Point(514, 500);
            this.cmb比表_检测结论.Name = "cmb比表_检测结论";
            this.cmb比表_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比表_检测结论.TabIndex = 84;
            this.cmb比表_检测结论.ZrDescription = "比表_检测结论";
            this.cmb比表_检测结论.ZrEnumType = -1;
            this.cmb比表_检测结论.ZrField = "比表_检测结论";
            this.cmb比表_检测结论.ZrFieldLength = 20;
            this.cmb比表_检测结论.ZrFormat = "";
            this.cmb比表_检测结论.ZrIsNotNull = false;
            this.cmb比表_检测结论.ZrIsReadOnly = false;
            this.cmb比表_检测结论.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb比表_检测结论.ZrVerify = "";
            //
            // lbl比表面积判定结果
            //
            this.lbl比表面积判定结果.AutoSize = true;
            this.lbl比表面积判定结果.Location = new System.Drawing.Point(404, 533);
            this.lbl比表面积判定结果.Name = "lbl比表面积判定结果";
            this.lbl比表面积判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl比表面积判定结果.TabIndex = 85;
            this.lbl比表面积判定结果.Text = "比表面积判定结果";
            this.lbl比表面积判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表_判定结果
            //
            this.txb比表_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb比表_判定结果.Location = new System.Drawing.Point(514, 527);
            this.txb比表_判定结果.Name = "txb比表_判定结果";
            this.txb比表_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb比表_判定结果.TabIndex = 86;
            this.txb比表_判定结果.ZrDescription = "比表_判定结果";
            this.txb比表_判定结果.ZrEnumType = -1;
            this.txb比表_判定结果.ZrField = "比表_判定结果";
            this.txb比表_判定结果.ZrFieldLength = 10;
            this.txb比表_判定结果.ZrFormat = "";
            this.txb比表_判定结果.ZrIsNotNull = false;
            this.txb比表_判定结果.ZrIsReadOnly = false;
            this.txb比表_判定结果.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_判定结果.ZrVerify = "";
            // 
            // tp手工干筛法
            // 
            this.tp手工干筛法.AutoScroll = true;
            this.tp手工干筛法.Controls.Add(this.lbl手工干筛法指标要求);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_指标要求);
            this.tp手工干筛法.Controls.Add(this.lbl筛孔大小mm);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_筛孔大小);
            this.tp手工干筛法.Controls.Add(this.lbl试验质量Wg);
            this.tp手工干筛法.Controls.Add(this.lbl筛余量Rsg);
            this.tp手工干筛法.Controls.Add(this.lbl试验筛修正系数C);
            this.tp手工干筛法.Controls.Add(this.lbl细度F);
            this.tp手工干筛法.Controls.Add(this.lbl细度平均值);
            this.tp手工干筛法.Controls.Add(this.lbl1_4);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_试验质量1);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_筛余量1);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_修正系数);
            this.tp手工干筛法.Controls.Add(this.txb细度手动筛法_细度1);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_细度平均值);
            this.tp手工干筛法.Controls.Add(this.lbl2_4);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_试验质量2);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_筛余量2);
            this.tp手工干筛法.Controls.Add(this.txb细度手动筛法_细度2);
            this.tp手工干筛法.Controls.Add(this.lbl手工干筛法检测结论);
            this.tp手工干筛法.Controls.Add(this.cmb细度手工筛法_检测结论);
            this.tp手工干筛法.Controls.Add(this.lbl手工干筛法判定结果);
            this.tp手工干筛法.Controls.Add(this.txb细度手工筛法_判定结果);
            this.tp手工干筛法.Location = new System.Drawing.Point(4, 22);
            this.tp手工干筛法.Name = "tp手工干筛法";
            this.tp手工干筛法.Size = new System.Drawing.Size(984, 572);
            this.tp手工干筛法.TabIndex = 1;
            this.tp手工干筛法.Text = "手工干筛法";
            //
            // lbl手工干筛法指标要求
            //
            this.lbl手工干筛法指标要求.AutoSize = true;
            this.lbl手工干筛法指标要求.Location = new System.Drawing.Point(169, 53);
            this.lbl手工干筛法指标要求.Name = "lbl手工干筛法指标要求";
            this.lbl手工干筛法指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl手工干筛法指标要求.TabIndex = 87;
            this.lbl手工干筛法指标要求.Text = "手工干筛法指标要求";
            this.lbl手工干筛法指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb细度手工筛法_指标要求
            //
            this.txb细度手工筛法_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_指标要求.Location = new System.Drawing.Point(286, 47);
            this.txb细度手工筛法_指标要求.Name = "txb细度手工筛法_指标要求";
            this.txb细度手工筛法_指标要求.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_指标要求.TabIndex = 88;
            this.txb细度手工筛法_指标要求.ZrDescription = "细度手工筛法_指标要求";
            this.txb细度手工筛法_指标要求.ZrEnumType = -1;
            this.txb细度手工筛法_指标要求.ZrField = "细度手工筛法_指标要求";
            this.txb细度手工筛法_指标要求.ZrFieldLength = 40;
            this.txb细度手工筛法_指标要求.ZrFormat = "";
            this.txb细度手工筛法_指标要求.ZrIsNotNull = false;
            this.txb细度手工筛法_指标要求.ZrIsReadOnly = false;
            this.txb细度手工筛法_指标要求.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_指标要求.ZrVerify = "";
            //
            // lbl筛孔大小mm
            //
            this.lbl筛孔大小mm.AutoSize = true;
            this.lbl筛孔大小mm.Location = new System.Drawing.Point(205, 83);
            this.lbl筛孔大小mm.Name = "lbl筛孔大小mm";
            this.lbl筛孔大小mm.Size = new System.Drawing.Size(77, 12);
            this.lbl筛孔大小mm.TabIndex = 89;
            this.lbl筛孔大小mm.Text = "筛孔大小(mm)";
            this.lbl筛孔大小mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb细度手工筛法_筛孔大小
            //
            this.txb细度手工筛法_筛孔大小.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_筛孔大小.Location = new System.Drawing.Point(286, 77);
            this.txb细度手工筛法_筛孔大小.Name = "txb细度手工筛法_筛孔大小";
            this.txb细度手工筛法_筛孔大小.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_筛孔大小.TabIndex = 90;
            this.txb细度手工筛法_筛孔大小.Text = "1.18";
            this.txb细度手工筛法_筛孔大小.ZrDescription = "细度手工筛法_筛孔大小";
            this.txb细度手工筛法_筛孔大小.ZrEnumType = -1;
            this.txb细度手工筛法_筛孔大小.ZrField = "细度手工筛法_筛孔大小";
            this.txb细度手工筛法_筛孔大小.ZrFieldLength = 10;
            this.txb细度手工筛法_筛孔大小.ZrFormat = "";
            this.txb细度手工筛法_筛孔大小.ZrIsNotNull = false;
            this.txb细度手工筛法_筛孔大小.ZrIsReadOnly = false;
            this.txb细度手工筛法_筛孔大小.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_筛孔大小.ZrVerify = "";
            //
            // lbl试验质量Wg
            //
            this.lbl试验质量Wg.AutoSize = true;
            this.lbl试验质量Wg.Location = new System.Drawing.Point(286, 113);
            this.lbl试验质量Wg.Name = "lbl试验质量Wg";
            this.lbl试验质量Wg.Size = new System.Drawing.Size(77, 12);
            this.lbl试验质量Wg.TabIndex = 91;
            this.lbl试验质量Wg.Text = "试验质量W(g)";
            //
            // lbl筛余量Rsg
            //
            this.lbl筛余量Rsg.AutoSize = true;
            this.lbl筛余量Rsg.Location = new System.Drawing.Point(396, 113);
            this.lbl筛余量Rsg.Name = "lbl筛余量Rsg";
            this.lbl筛余量Rsg.Size = new System.Drawing.Size(71, 12);
            this.lbl筛余量Rsg.TabIndex = 92;
            this.lbl筛余量Rsg.Text = "筛余量Rs(g)";
            //
            // lbl试验筛修正系数C
            //
            this.lbl试验筛修正系数C.AutoSize = true;
            this.lbl试验筛修正系数C.Location = new System.Drawing.Point(506, 113);
            this.lbl试验筛修正系数C.Name = "lbl试验筛修正系数C";
            this.lbl试验筛修正系数C.Size = new System.Drawing.Size(95, 12);
            this.lbl试验筛修正系数C.TabIndex = 93;
            this.lbl试验筛修正系数C.Text = "试验筛修正系数C";
            //
            // lbl细度F
            //
            this.lbl细度F.AutoSize = true;
            this.lbl细度F.Location = new System.Drawing.Point(616, 113);
            this.lbl细度F.Name = "lbl细度F";
            this.lbl细度F.Size = new System.Drawing.Size(53, 12);
            this.lbl细度F.TabIndex = 94;
            this.lbl细度F.Text = "细度F(%)";
            //
            // lbl细度平均值
            //
            this.lbl细度平均值.AutoSize = true;
            this.lbl细度平均值.Location = new System.Drawing.Point(726, 113);
            this.lbl细度平均值.Name = "lbl细度平均值";
            this.lbl细度平均值.Size = new System.Drawing.Size(83, 12);
            this.lbl细度平均值.TabIndex = 95;
            this.lbl细度平均值.Text = "细度平均值(%)";
            //
            // lbl1_4
            //
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(272, 143);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 96;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb细度手工筛法_试验质量1
            //
            this.txb细度手工筛法_试验质量1.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_试验质量1.Location = new System.Drawing.Point(286, 137);
            this.txb细度手工筛法_试验质量1.Name = "txb细度手工筛法_试验质量1";
            this.txb细度手工筛法_试验质量1.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_试验质量1.TabIndex = 97;
            this.txb细度手工筛法_试验质量1.ZrDescription = "细度手工筛法_试验质量1";
            this.txb细度手工筛法_试验质量1.ZrEnumType = -1;
            this.txb细度手工筛法_试验质量1.ZrField = "细度手工筛法_试验质量1";
            this.txb细度手工筛法_试验质量1.ZrFieldLength = 10;
            this.txb细度手工筛法_试验质量1.ZrFormat = "";
            this.txb细度手工筛法_试验质量1.ZrIsNotNull = false;
            this.txb细度手工筛法_试验质量1.ZrIsReadOnly = false;
            this.txb细度手工筛法_试验质量1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_试验质量1.ZrVerify = "";
            //
            // txb细度手工筛法_筛余量1
            //
            this.txb细度手工筛法_筛余量1.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_筛余量1.Location = new System.Drawing.Point(396, 137);
            this.txb细度手工筛法_筛余量1.Name = "txb细度手工筛法_筛余量1";
            this.txb细度手工筛法_筛余量1.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_筛余量1.TabIndex = 98;
            this.txb细度手工筛法_筛余量1.ZrDescription = "细度手工筛法_筛余量1";
            this.txb细度手工筛法_筛余量1.ZrEnumType = -1;
            this.txb细度手工筛法_筛余量1.ZrField = "细度手工筛法_筛余量1";
            this.txb细度手工筛法_筛余量1.ZrFieldLength = 10;
            this.txb细度手工筛法_筛余量1.ZrFormat = "";
            this.txb细度手工筛法_筛余量1.ZrIsNotNull = false;
            this.txb细度手工筛法_筛余量1.ZrIsReadOnly = false;
            this.txb细度手工筛法_筛余量1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_筛余量1.ZrVerify = "";
            //
            // txb细度手工筛法_修正系数
            //
            this.txb细度手工筛法_修正系数.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_修正系数.Location = new System.Drawing.Point(506, 137);
            this.txb细度手工筛法_修正系数.Name = "txb细度手工筛法_修正系数";
            this.txb细度手工筛法_修正系数.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_修正系数.TabIndex = 99;
            this.txb细度手工筛法_修正系数.ZrDescription = "细度手工筛法_修正系数";
            this.txb细度手工筛法_修正系数.ZrEnumType = -1;
            this.txb细度手工筛法_修正系数.ZrField = "细度手工筛法_修正系数";
            this.txb细度手工筛法_修正系数.ZrFieldLength = 10;
            this.txb细度手工筛法_修正系数.ZrFormat = "";
            this.txb细度手工筛法_修正系数.ZrIsNotNull = false;
            this.txb细度手工筛法_修正系数.ZrIsReadOnly = false;
            this.txb细度手工筛法_修正系数.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_修正系数.ZrVerify = "";
            //
            // txb细度手动筛法_细度1
            //
            this.txb细度手动筛法_细度1.BorderColor = System.Drawing.Color.Red;
            this.txb细度手动筛法_细度1.Location = new System.Drawing.Point(616, 137);
            this.txb细度手动筛法_细度1.Name = "txb细度手动筛法_细度1";
            this.txb细度手动筛法_细度1.ReadOnly = true;
            this.txb细度手动筛法_细度1.Size = new System.Drawing.Size(65, 21);
            this.txb细度手动筛法_细度1.TabIndex = 100;
            this.txb细度手动筛法_细度1.ZrDescription = "细度手动筛法_细度1";
            this.txb细度手动筛法_细度1.ZrEnumType = -1;
            this.txb细度手动筛法_细度1.ZrField = "细度手动筛法_细度1";
            this.txb细度手动筛法_细度1.ZrFieldLength = 10;
            this.txb细度手动筛法_细度1.ZrFormat = "0.1d";
            this.txb细度手动筛法_细度1.ZrIsNotNull = false;
            this.txb细度手动筛法_细度1.ZrIsReadOnly = true;
            this.txb细度手动筛法_细度1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手动筛法_细度1.ZrVerify = "";
            this.txb细度手动筛法_细度1.TextChanged += new System.EventHandler(this.txb细度手动筛法_细度1_TextChanged);
            //
            // txb细度手工筛法_细度平均值
            //
            this.txb细度手工筛法_细度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_细度平均值.Location = new System.Drawing.Point(726, 137);
            this.txb细度手工筛法_细度平均值.Name = "txb细度手工筛法_细度平均值";
            this.txb细度手工筛法_细度平均值.ReadOnly = true;
            this.txb细度手工筛法_细度平均值.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_细度平均值.TabIndex = 101;
            this.txb细度手工筛法_细度平均值.ZrDescription = "细度手工筛法_细度平均值";
            this.txb细度手工筛法_细度平均值.ZrEnumType = -1;
            this.txb细度手工筛法_细度平均值.ZrField = "细度手工筛法_细度平均值";
            this.txb细度手工筛法_细度平均值.ZrFieldLength = 10;
            this.txb细度手工筛法_细度平均值.ZrFormat = "0.1d";
            this.txb细度手工筛法_细度平均值.ZrIsNotNull = false;
            this.txb细度手工筛法_细度平均值.ZrIsReadOnly = true;
            this.txb细度手工筛法_细度平均值.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_细度平均值.ZrVerify = "";
            //
            // lbl2_4
            //
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(272, 173);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 102;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb细度手工筛法_试验质量2
            //
            this.txb细度手工筛法_试验质量2.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_试验质量2.Location = new System.Drawing.Point(286, 167);
            this.txb细度手工筛法_试验质量2.Name = "txb细度手工筛法_试验质量2";
            this.txb细度手工筛法_试验质量2.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_试验质量2.TabIndex = 103;
            this.txb细度手工筛法_试验质量2.ZrDescription = "细度手工筛法_试验质量2";
            this.txb细度手工筛法_试验质量2.ZrEnumType = -1;
            this.txb细度手工筛法_试验质量2.ZrField = "细度手工筛法_试验质量2";
            this.txb细度手工筛法_试验质量2.ZrFieldLength = 10;
            this.txb细度手工筛法_试验质量2.ZrFormat = "";
            this.txb细度手工筛法_试验质量2.ZrIsNotNull = false;
            this.txb细度手工筛法_试验质量2.ZrIsReadOnly = false;
            this.txb细度手工筛法_试验质量2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_试验质量2.ZrVerify = "";
            //
            // txb细度手工筛法_筛余量2
            //
            this.txb细度手工筛法_筛余量2.BorderColor = System.Drawing.Color.Red;
            this.txb细度手工筛法_筛余量2.Location = new System.Drawing.Point(396, 167);
            this.txb细度手工筛法_筛余量2.Name = "txb细度手工筛法_筛余量2";
            this.txb细度手工筛法_筛余量2.Size = new System.Drawing.Size(65, 21);
            this.txb细度手工筛法_筛余量2.TabIndex = 104;
            this.txb细度手工筛法_筛余量2.ZrDescription = "细度手工筛法_筛余量2";
            this.txb细度手工筛法_筛余量2.ZrEnumType = -1;
            this.txb细度手工筛法_筛余量2.ZrField = "细度手工筛法_筛余量2";
            this.txb细度手工筛法_筛余量2.ZrFieldLength = 10;
            this.txb细度手工筛法_筛余量2.ZrFormat = "";
            this.txb细度手工筛法_筛余量2.ZrIsNotNull = false;
            this.txb细度手工筛法_筛余量2.ZrIsReadOnly = false;
            this.txb细度手工筛法_筛余量2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手工筛法_筛余量2.ZrVerify = "";
            //
            // txb细度手动筛法_细度2
            //
            this.txb细度手动筛法_细度2.BorderColor = System.Drawing.Color.Red;
            this.txb细度手动筛法_细度2.Location = new System.Drawing.Point(616, 167);
            this.txb细度手动筛法_细度2.Name = "txb细度手动筛法_细度2";
            this.txb细度手动筛法_细度2.ReadOnly = true;
            this.txb细度手动筛法_细度2.Size = new System.Drawing.Size(65, 21);
            this.txb细度手动筛法_细度2.TabIndex = 105;
            this.txb细度手动筛法_细度2.ZrDescription = "细度手动筛法_细度2";
            this.txb细度手动筛法_细度2.ZrEnumType = -1;
            this.txb细度手动筛法_细度2.ZrField = "细度手动筛法_细度2";
            this.txb细度手动筛法_细度2.ZrFieldLength = 10;
            this.txb细度手动筛法_细度2.ZrFormat = "0.1d";
            this.txb细度手动筛法_细度2.ZrIsNotNull = false;
            this.txb细度手动筛法_细度2.ZrIsReadOnly = true;
            this.txb细度手动筛法_细度2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb细度手动筛法_细度2.ZrVerify = "";
            this.txb细度手动筛法_细度2.TextChanged += new System.EventHandler(this.txb细度手动筛法_细度1_TextChanged);
            //
            // lbl手工干筛法检测结论
            //
            this.lbl手工干筛法检测结论.AutoSize = true;
            this.lbl手工干筛法检测结论.Location = new System.Drawing.Point(169, 233);
            this.lbl手工干筛法检测结论.Name = "lbl手工干筛法检测结论";
            this.lbl手工干筛法检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl手工干筛法检测结论.TabIndex = 106;
            this.lbl手工干筛法检测结论.Text = "手工干筛法检测结论";
            this.lbl手工干筛法检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb细度手工筛法_检测结论
            //
            this.cmb细度手工筛法_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb细度手工筛法_检测结论.Location = new System.Drawing.Point(286, 230);
            this.cmb细度手工筛法_检测结论.Name = "cmb细度手工筛法_检测结论";
            this.cmb细度手工筛法_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb细度手工筛法_检测结论.TabIndex = 107;
            this.cmb细度手工筛法_检测结论.ZrDescription = "细度手工筛法_检测结论";
            this.cmb细度手工筛法_检测结论.ZrEnumType = -1;
            this.cmb细度手工筛法_检测结论.ZrField = "细度手工筛法_检测结论";
            this.cmb细度手工筛法_检测结论.ZrFieldLength = 20;
            this.cmb细度手工筛法_检测结论.ZrFormat = "";
            this.cmb细度手工筛法_检测结论.ZrIsNotNull = false;
            this.cmb细度手工筛法_检测结论.ZrIsReadOnly = false;
            this.cmb细度手工筛法_检测结论.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb细度手工筛法_检测结论.ZrVerify = "";
            //
            // lbl手工干筛法判定结果
            //
            this.lbl手工干筛法判定结果.AutoSize = true;
            this.lbl手工干筛法判定结果.Location = new System.Drawing.Point(169, 263);
        }
    }
}
