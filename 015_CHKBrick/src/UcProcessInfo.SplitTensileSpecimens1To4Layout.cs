using System;
using ZrWitnessManage;
using ZrControl;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 由系统生成 日常不应在此区内修改代码 .net 3.5 以下版本使用该方法
        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.cmb抗压_检测结论.ZrIsNotNull = false;
            this.cmb抗压_检测结论.ZrIsReadOnly = false;
            this.cmb抗压_检测结论.ZrTable = "T_CHK_Brick";
            this.cmb抗压_检测结论.ZrVerify = "";
            // 
            // lbl抗压强度判定结果
            // 
            this.lbl抗压强度判定结果.AutoSize = true;
            this.lbl抗压强度判定结果.Location = new System.Drawing.Point(913, 627);
            this.lbl抗压强度判定结果.Name = "lbl抗压强度判定结果";
            this.lbl抗压强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl抗压强度判定结果.TabIndex = 140;
            this.lbl抗压强度判定结果.Text = "抗压强度判定结果";
            this.lbl抗压强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_判定结果
            // 
            this.txb抗压_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_判定结果.Location = new System.Drawing.Point(1024, 622);
            this.txb抗压_判定结果.Name = "txb抗压_判定结果";
            this.txb抗压_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_判定结果.TabIndex = 141;
            this.txb抗压_判定结果.ZrDescription = "抗压_判定结果";
            this.txb抗压_判定结果.ZrEnumType = -1;
            this.txb抗压_判定结果.ZrExplain = null;
            this.txb抗压_判定结果.ZrField = "抗压_判定结果";
            this.txb抗压_判定结果.ZrFieldLength = 10;
            this.txb抗压_判定结果.ZrFormat = "";
            this.txb抗压_判定结果.ZrIsNotNull = false;
            this.txb抗压_判定结果.ZrIsReadOnly = false;
            this.txb抗压_判定结果.ZrShowLabelName = null;
            this.txb抗压_判定结果.ZrShowMode = 0;
            this.txb抗压_判定结果.ZrTable = "T_CHK_Brick";
            this.txb抗压_判定结果.ZrVerify = "";
            // 
            // ckb抗压_是否计算变异系数
            // 
            this.ckb抗压_是否计算变异系数.Location = new System.Drawing.Point(226, 592);
            this.ckb抗压_是否计算变异系数.Name = "ckb抗压_是否计算变异系数";
            this.ckb抗压_是否计算变异系数.Size = new System.Drawing.Size(100, 21);
            this.ckb抗压_是否计算变异系数.TabIndex = 120;
            this.ckb抗压_是否计算变异系数.ZrDescription = "抗压_是否计算变异系数";
            this.ckb抗压_是否计算变异系数.ZrEnumType = 0;
            this.ckb抗压_是否计算变异系数.ZrExplain = null;
            this.ckb抗压_是否计算变异系数.ZrField = "抗压_是否计算变异系数";
            this.ckb抗压_是否计算变异系数.ZrFieldLength = 0;
            this.ckb抗压_是否计算变异系数.ZrFormat = null;
            this.ckb抗压_是否计算变异系数.ZrIsNotNull = false;
            this.ckb抗压_是否计算变异系数.ZrIsReadOnly = false;
            this.ckb抗压_是否计算变异系数.ZrTable = "T_CHK_Brick";
            this.ckb抗压_是否计算变异系数.ZrVerify = null;
            // 
            // ckb抗压_是否计算最小值
            // 
            this.ckb抗压_是否计算最小值.Location = new System.Drawing.Point(226, 653);
            this.ckb抗压_是否计算最小值.Name = "ckb抗压_是否计算最小值";
            this.ckb抗压_是否计算最小值.Size = new System.Drawing.Size(100, 21);
            this.ckb抗压_是否计算最小值.TabIndex = 125;
            this.ckb抗压_是否计算最小值.ZrDescription = "抗压_是否计算最小值";
            this.ckb抗压_是否计算最小值.ZrEnumType = 0;
            this.ckb抗压_是否计算最小值.ZrExplain = null;
            this.ckb抗压_是否计算最小值.ZrField = "抗压_是否计算最小值";
            this.ckb抗压_是否计算最小值.ZrFieldLength = 0;
            this.ckb抗压_是否计算最小值.ZrFormat = null;
            this.ckb抗压_是否计算最小值.ZrIsNotNull = false;
            this.ckb抗压_是否计算最小值.ZrIsReadOnly = false;
            this.ckb抗压_是否计算最小值.ZrTable = "T_CHK_Brick";
            this.ckb抗压_是否计算最小值.ZrVerify = null;
            // 
            // ckb抗压_是否计算标准值
            // 
            this.ckb抗压_是否计算标准值.Location = new System.Drawing.Point(226, 717);
            this.ckb抗压_是否计算标准值.Name = "ckb抗压_是否计算标准值";
            this.ckb抗压_是否计算标准值.Size = new System.Drawing.Size(100, 21);
            this.ckb抗压_是否计算标准值.TabIndex = 132;
            this.ckb抗压_是否计算标准值.ZrDescription = "抗压_是否计算标准值";
            this.ckb抗压_是否计算标准值.ZrEnumType = 0;
            this.ckb抗压_是否计算标准值.ZrExplain = null;
            this.ckb抗压_是否计算标准值.ZrField = "抗压_是否计算标准值";
            this.ckb抗压_是否计算标准值.ZrFieldLength = 0;
            this.ckb抗压_是否计算标准值.ZrFormat = null;
            this.ckb抗压_是否计算标准值.ZrIsNotNull = false;
            this.ckb抗压_是否计算标准值.ZrIsReadOnly = false;
            this.ckb抗压_是否计算标准值.ZrTable = "T_CHK_Brick";
            this.ckb抗压_是否计算标准值.ZrVerify = null;
            // 
            // tp劈裂抗拉强度
            // 
            this.tp劈裂抗拉强度.AutoScroll = true;
            this.tp劈裂抗拉强度.Controls.Add(this.lbl获取尺寸大小_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl平均值指标要求MPa);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均值指标要求);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl单块最小值指标要求MPa);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_最小值指标要求);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl试件厚度校正系数);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度校正系数);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl试件编号_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl长度1mm_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl长度2mm_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl平均长度mm_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl厚度1mm);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl厚度2mm);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl平均厚度mm);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl面积mm2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl破坏荷载kN_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl强度值MPa_2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl1_3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度1_1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度2_1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均长度1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度1_1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度2_1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均厚度1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_面积1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_破坏荷载1);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度1);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl2_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度1_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度2_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均长度2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度1_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度2_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均厚度2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_面积2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_破坏荷载2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度2);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl3_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度1_3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度2_3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均长度3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度1_3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度2_3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均厚度3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_面积3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_破坏荷载3);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度3);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl4_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度1_4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度2_4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均长度4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度1_4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度2_4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均厚度4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_面积4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_破坏荷载4);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度4);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl5_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度1_5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_长度2_5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均长度5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度1_5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_厚度2_5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_平均厚度5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_面积5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_破坏荷载5);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度5);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl强度平均值MPa_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度平均值);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl强度最小值MPa_2);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度最小值);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl劈裂强度检测结论);
            this.tp劈裂抗拉强度.Controls.Add(this.cmb劈裂_强度检测结论);
            this.tp劈裂抗拉强度.Controls.Add(this.lbl劈裂强度判定结果);
            this.tp劈裂抗拉强度.Controls.Add(this.txb劈裂_强度判定结果);
            this.tp劈裂抗拉强度.Location = new System.Drawing.Point(4, 22);
            this.tp劈裂抗拉强度.Name = "tp劈裂抗拉强度";
            this.tp劈裂抗拉强度.Size = new System.Drawing.Size(1992, 1974);
            this.tp劈裂抗拉强度.TabIndex = 1;
            this.tp劈裂抗拉强度.Text = "劈裂抗拉强度";
            this.tp劈裂抗拉强度.Click += new System.EventHandler(this.tp劈裂抗拉强度_Click);
            // 
            // lbl获取尺寸大小_2
            // 
            this.lbl获取尺寸大小_2.AutoSize = true;
            this.lbl获取尺寸大小_2.Location = new System.Drawing.Point(149, 165);
            this.lbl获取尺寸大小_2.Name = "lbl获取尺寸大小_2";
            this.lbl获取尺寸大小_2.Size = new System.Drawing.Size(77, 12);
            this.lbl获取尺寸大小_2.TabIndex = 144;
            this.lbl获取尺寸大小_2.TabStop = true;
            this.lbl获取尺寸大小_2.Text = "获取尺寸大小";
            // 
            // lbl平均值指标要求MPa
            // 
            this.lbl平均值指标要求MPa.AutoSize = true;
            this.lbl平均值指标要求MPa.Location = new System.Drawing.Point(36, 37);
            this.lbl平均值指标要求MPa.Name = "lbl平均值指标要求MPa";
            this.lbl平均值指标要求MPa.Size = new System.Drawing.Size(119, 12);
            this.lbl平均值指标要求MPa.TabIndex = 1;
            this.lbl平均值指标要求MPa.Text = "平均值指标要求(MPa)";
            this.lbl平均值指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_平均值指标要求
            // 
            this.txb劈裂_平均值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均值指标要求.Location = new System.Drawing.Point(161, 34);
            this.txb劈裂_平均值指标要求.Name = "txb劈裂_平均值指标要求";
            this.txb劈裂_平均值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均值指标要求.TabIndex = 2;
            this.txb劈裂_平均值指标要求.ZrDescription = "劈裂_平均值指标要求";
            this.txb劈裂_平均值指标要求.ZrEnumType = -1;
            this.txb劈裂_平均值指标要求.ZrExplain = null;
            this.txb劈裂_平均值指标要求.ZrField = "劈裂_平均值指标要求";
            this.txb劈裂_平均值指标要求.ZrFieldLength = 20;
            this.txb劈裂_平均值指标要求.ZrFormat = "";
            this.txb劈裂_平均值指标要求.ZrIsNotNull = false;
            this.txb劈裂_平均值指标要求.ZrIsReadOnly = false;
            this.txb劈裂_平均值指标要求.ZrShowLabelName = null;
            this.txb劈裂_平均值指标要求.ZrShowMode = 0;
            this.txb劈裂_平均值指标要求.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均值指标要求.ZrVerify = "";
            // 
            // lbl单块最小值指标要求MPa
            // 
            this.lbl单块最小值指标要求MPa.AutoSize = true;
            this.lbl单块最小值指标要求MPa.Location = new System.Drawing.Point(12, 69);
            this.lbl单块最小值指标要求MPa.Name = "lbl单块最小值指标要求MPa";
            this.lbl单块最小值指标要求MPa.Size = new System.Drawing.Size(143, 12);
            this.lbl单块最小值指标要求MPa.TabIndex = 3;
            this.lbl单块最小值指标要求MPa.Text = "单块最小值指标要求(MPa)";
            this.lbl单块最小值指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_最小值指标要求
            // 
            this.txb劈裂_最小值指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_最小值指标要求.Location = new System.Drawing.Point(161, 66);
            this.txb劈裂_最小值指标要求.Name = "txb劈裂_最小值指标要求";
            this.txb劈裂_最小值指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_最小值指标要求.TabIndex = 4;
            this.txb劈裂_最小值指标要求.ZrDescription = "劈裂_最小值指标要求";
            this.txb劈裂_最小值指标要求.ZrEnumType = -1;
            this.txb劈裂_最小值指标要求.ZrExplain = null;
            this.txb劈裂_最小值指标要求.ZrField = "劈裂_最小值指标要求";
            this.txb劈裂_最小值指标要求.ZrFieldLength = 20;
            this.txb劈裂_最小值指标要求.ZrFormat = "";
            this.txb劈裂_最小值指标要求.ZrIsNotNull = false;
            this.txb劈裂_最小值指标要求.ZrIsReadOnly = false;
            this.txb劈裂_最小值指标要求.ZrShowLabelName = null;
            this.txb劈裂_最小值指标要求.ZrShowMode = 0;
            this.txb劈裂_最小值指标要求.ZrTable = "T_CHK_Brick";
            this.txb劈裂_最小值指标要求.ZrVerify = "";
            // 
            // lbl试件厚度校正系数
            // 
            this.lbl试件厚度校正系数.AutoSize = true;
            this.lbl试件厚度校正系数.Location = new System.Drawing.Point(54, 101);
            this.lbl试件厚度校正系数.Name = "lbl试件厚度校正系数";
            this.lbl试件厚度校正系数.Size = new System.Drawing.Size(101, 12);
            this.lbl试件厚度校正系数.TabIndex = 5;
            this.lbl试件厚度校正系数.Text = "试件厚度校正系数";
            this.lbl试件厚度校正系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂_厚度校正系数
            // 
            this.txb劈裂_厚度校正系数.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度校正系数.Location = new System.Drawing.Point(161, 98);
            this.txb劈裂_厚度校正系数.Name = "txb劈裂_厚度校正系数";
            this.txb劈裂_厚度校正系数.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度校正系数.TabIndex = 6;
            this.txb劈裂_厚度校正系数.ZrDescription = "劈裂_厚度校正系数";
            this.txb劈裂_厚度校正系数.ZrEnumType = -1;
            this.txb劈裂_厚度校正系数.ZrExplain = null;
            this.txb劈裂_厚度校正系数.ZrField = "劈裂_厚度校正系数";
            this.txb劈裂_厚度校正系数.ZrFieldLength = 10;
            this.txb劈裂_厚度校正系数.ZrFormat = "";
            this.txb劈裂_厚度校正系数.ZrIsNotNull = false;
            this.txb劈裂_厚度校正系数.ZrIsReadOnly = false;
            this.txb劈裂_厚度校正系数.ZrShowLabelName = null;
            this.txb劈裂_厚度校正系数.ZrShowMode = 0;
            this.txb劈裂_厚度校正系数.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度校正系数.ZrVerify = "";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(90, 197);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 8;
            this.lbl试件编号_2.Text = "试件编号";
            // 
            // lbl长度1mm_2
            // 
            this.lbl长度1mm_2.AutoSize = true;
            this.lbl长度1mm_2.Location = new System.Drawing.Point(149, 197);
            this.lbl长度1mm_2.Name = "lbl长度1mm_2";
            this.lbl长度1mm_2.Size = new System.Drawing.Size(59, 12);
            this.lbl长度1mm_2.TabIndex = 9;
            this.lbl长度1mm_2.Text = "长度1(mm)";
            // 
            // lbl长度2mm_2
            // 
            this.lbl长度2mm_2.AutoSize = true;
            this.lbl长度2mm_2.Location = new System.Drawing.Point(259, 197);
            this.lbl长度2mm_2.Name = "lbl长度2mm_2";
            this.lbl长度2mm_2.Size = new System.Drawing.Size(59, 12);
            this.lbl长度2mm_2.TabIndex = 10;
            this.lbl长度2mm_2.Text = "长度2(mm)";
            // 
            // lbl平均长度mm_2
            // 
            this.lbl平均长度mm_2.AutoSize = true;
            this.lbl平均长度mm_2.Location = new System.Drawing.Point(366, 197);
            this.lbl平均长度mm_2.Name = "lbl平均长度mm_2";
            this.lbl平均长度mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl平均长度mm_2.TabIndex = 11;
            this.lbl平均长度mm_2.Text = "平均长度(mm)";
            // 
            // lbl厚度1mm
            // 
            this.lbl厚度1mm.AutoSize = true;
            this.lbl厚度1mm.Location = new System.Drawing.Point(476, 197);
            this.lbl厚度1mm.Name = "lbl厚度1mm";
            this.lbl厚度1mm.Size = new System.Drawing.Size(59, 12);
            this.lbl厚度1mm.TabIndex = 12;
            this.lbl厚度1mm.Text = "厚度1(mm)";
            // 
            // lbl厚度2mm
            // 
            this.lbl厚度2mm.AutoSize = true;
            this.lbl厚度2mm.Location = new System.Drawing.Point(586, 197);
            this.lbl厚度2mm.Name = "lbl厚度2mm";
            this.lbl厚度2mm.Size = new System.Drawing.Size(59, 12);
            this.lbl厚度2mm.TabIndex = 13;
            this.lbl厚度2mm.Text = "厚度2(mm)";
            // 
            // lbl平均厚度mm
            // 
            this.lbl平均厚度mm.AutoSize = true;
            this.lbl平均厚度mm.Location = new System.Drawing.Point(696, 197);
            this.lbl平均厚度mm.Name = "lbl平均厚度mm";
            this.lbl平均厚度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl平均厚度mm.TabIndex = 14;
            this.lbl平均厚度mm.Text = "平均厚度(mm)";
            // 
            // lbl面积mm2
            // 
            this.lbl面积mm2.AutoSize = true;
            this.lbl面积mm2.Location = new System.Drawing.Point(806, 197);
            this.lbl面积mm2.Name = "lbl面积mm2";
            this.lbl面积mm2.Size = new System.Drawing.Size(59, 12);
            this.lbl面积mm2.TabIndex = 15;
            this.lbl面积mm2.Text = "面积(mm²)";
            // 
            // lbl破坏荷载kN_2
            // 
            this.lbl破坏荷载kN_2.AutoSize = true;
            this.lbl破坏荷载kN_2.Location = new System.Drawing.Point(916, 197);
            this.lbl破坏荷载kN_2.Name = "lbl破坏荷载kN_2";
            this.lbl破坏荷载kN_2.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN_2.TabIndex = 16;
            this.lbl破坏荷载kN_2.Text = "破坏荷载(kN)";
            // 
            // lbl强度值MPa_2
            // 
            this.lbl强度值MPa_2.AutoSize = true;
            this.lbl强度值MPa_2.Location = new System.Drawing.Point(1026, 197);
            this.lbl强度值MPa_2.Name = "lbl强度值MPa_2";
            this.lbl强度值MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl强度值MPa_2.TabIndex = 17;
            this.lbl强度值MPa_2.Text = "强度值(MPa)";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(126, 221);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 18;
            this.lbl1_3.Text = "1";
            // 
            // txb劈裂_长度1_1
            // 
            this.txb劈裂_长度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度1_1.Location = new System.Drawing.Point(146, 217);
            this.txb劈裂_长度1_1.Name = "txb劈裂_长度1_1";
            this.txb劈裂_长度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度1_1.TabIndex = 19;
            this.txb劈裂_长度1_1.ZrDescription = "劈裂_长度1_1";
            this.txb劈裂_长度1_1.ZrEnumType = -1;
            this.txb劈裂_长度1_1.ZrExplain = null;
            this.txb劈裂_长度1_1.ZrField = "劈裂_长度1_1";
            this.txb劈裂_长度1_1.ZrFieldLength = 10;
            this.txb劈裂_长度1_1.ZrFormat = "";
            this.txb劈裂_长度1_1.ZrIsNotNull = false;
            this.txb劈裂_长度1_1.ZrIsReadOnly = false;
            this.txb劈裂_长度1_1.ZrShowLabelName = null;
            this.txb劈裂_长度1_1.ZrShowMode = 0;
            this.txb劈裂_长度1_1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度1_1.ZrVerify = "";
            // 
            // txb劈裂_长度2_1
            // 
            this.txb劈裂_长度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度2_1.Location = new System.Drawing.Point(256, 217);
            this.txb劈裂_长度2_1.Name = "txb劈裂_长度2_1";
            this.txb劈裂_长度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度2_1.TabIndex = 20;
            this.txb劈裂_长度2_1.ZrDescription = "劈裂_长度2_1";
            this.txb劈裂_长度2_1.ZrEnumType = -1;
            this.txb劈裂_长度2_1.ZrExplain = null;
            this.txb劈裂_长度2_1.ZrField = "劈裂_长度2_1";
            this.txb劈裂_长度2_1.ZrFieldLength = 10;
            this.txb劈裂_长度2_1.ZrFormat = "";
            this.txb劈裂_长度2_1.ZrIsNotNull = false;
            this.txb劈裂_长度2_1.ZrIsReadOnly = false;
            this.txb劈裂_长度2_1.ZrShowLabelName = null;
            this.txb劈裂_长度2_1.ZrShowMode = 0;
            this.txb劈裂_长度2_1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度2_1.ZrVerify = "";
            // 
            // txb劈裂_平均长度1
            // 
            this.txb劈裂_平均长度1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均长度1.Location = new System.Drawing.Point(366, 217);
            this.txb劈裂_平均长度1.Name = "txb劈裂_平均长度1";
            this.txb劈裂_平均长度1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均长度1.TabIndex = 21;
            this.txb劈裂_平均长度1.ZrDescription = "劈裂_平均长度1";
            this.txb劈裂_平均长度1.ZrEnumType = -1;
            this.txb劈裂_平均长度1.ZrExplain = null;
            this.txb劈裂_平均长度1.ZrField = "劈裂_平均长度1";
            this.txb劈裂_平均长度1.ZrFieldLength = 10;
            this.txb劈裂_平均长度1.ZrFormat = "";
            this.txb劈裂_平均长度1.ZrIsNotNull = false;
            this.txb劈裂_平均长度1.ZrIsReadOnly = false;
            this.txb劈裂_平均长度1.ZrShowLabelName = null;
            this.txb劈裂_平均长度1.ZrShowMode = 0;
            this.txb劈裂_平均长度1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均长度1.ZrVerify = "";
            // 
            // txb劈裂_厚度1_1
            // 
            this.txb劈裂_厚度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度1_1.Location = new System.Drawing.Point(476, 217);
            this.txb劈裂_厚度1_1.Name = "txb劈裂_厚度1_1";
            this.txb劈裂_厚度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度1_1.TabIndex = 22;
            this.txb劈裂_厚度1_1.ZrDescription = "劈裂_厚度1_1";
            this.txb劈裂_厚度1_1.ZrEnumType = -1;
            this.txb劈裂_厚度1_1.ZrExplain = null;
            this.txb劈裂_厚度1_1.ZrField = "劈裂_厚度1_1";
            this.txb劈裂_厚度1_1.ZrFieldLength = 10;
            this.txb劈裂_厚度1_1.ZrFormat = "";
            this.txb劈裂_厚度1_1.ZrIsNotNull = false;
            this.txb劈裂_厚度1_1.ZrIsReadOnly = false;
            this.txb劈裂_厚度1_1.ZrShowLabelName = null;
            this.txb劈裂_厚度1_1.ZrShowMode = 0;
            this.txb劈裂_厚度1_1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度1_1.ZrVerify = "";
            // 
            // txb劈裂_厚度2_1
            // 
            this.txb劈裂_厚度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度2_1.Location = new System.Drawing.Point(586, 217);
            this.txb劈裂_厚度2_1.Name = "txb劈裂_厚度2_1";
            this.txb劈裂_厚度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度2_1.TabIndex = 23;
            this.txb劈裂_厚度2_1.ZrDescription = "劈裂_厚度2_1";
            this.txb劈裂_厚度2_1.ZrEnumType = -1;
            this.txb劈裂_厚度2_1.ZrExplain = null;
            this.txb劈裂_厚度2_1.ZrField = "劈裂_厚度2_1";
            this.txb劈裂_厚度2_1.ZrFieldLength = 10;
            this.txb劈裂_厚度2_1.ZrFormat = "";
            this.txb劈裂_厚度2_1.ZrIsNotNull = false;
            this.txb劈裂_厚度2_1.ZrIsReadOnly = false;
            this.txb劈裂_厚度2_1.ZrShowLabelName = null;
            this.txb劈裂_厚度2_1.ZrShowMode = 0;
            this.txb劈裂_厚度2_1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度2_1.ZrVerify = "";
            // 
            // txb劈裂_平均厚度1
            // 
            this.txb劈裂_平均厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均厚度1.Location = new System.Drawing.Point(696, 217);
            this.txb劈裂_平均厚度1.Name = "txb劈裂_平均厚度1";
            this.txb劈裂_平均厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均厚度1.TabIndex = 24;
            this.txb劈裂_平均厚度1.ZrDescription = "劈裂_平均厚度1";
            this.txb劈裂_平均厚度1.ZrEnumType = -1;
            this.txb劈裂_平均厚度1.ZrExplain = null;
            this.txb劈裂_平均厚度1.ZrField = "劈裂_平均厚度1";
            this.txb劈裂_平均厚度1.ZrFieldLength = 10;
            this.txb劈裂_平均厚度1.ZrFormat = "";
            this.txb劈裂_平均厚度1.ZrIsNotNull = false;
            this.txb劈裂_平均厚度1.ZrIsReadOnly = false;
            this.txb劈裂_平均厚度1.ZrShowLabelName = null;
            this.txb劈裂_平均厚度1.ZrShowMode = 0;
            this.txb劈裂_平均厚度1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均厚度1.ZrVerify = "";
            // 
            // txb劈裂_面积1
            // 
            this.txb劈裂_面积1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_面积1.Location = new System.Drawing.Point(806, 217);
            this.txb劈裂_面积1.Name = "txb劈裂_面积1";
            this.txb劈裂_面积1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_面积1.TabIndex = 25;
            this.txb劈裂_面积1.ZrDescription = "劈裂_面积1";
            this.txb劈裂_面积1.ZrEnumType = -1;
            this.txb劈裂_面积1.ZrExplain = null;
            this.txb劈裂_面积1.ZrField = "劈裂_面积1";
            this.txb劈裂_面积1.ZrFieldLength = 10;
            this.txb劈裂_面积1.ZrFormat = "0.1d";
            this.txb劈裂_面积1.ZrIsNotNull = false;
            this.txb劈裂_面积1.ZrIsReadOnly = false;
            this.txb劈裂_面积1.ZrShowLabelName = null;
            this.txb劈裂_面积1.ZrShowMode = 0;
            this.txb劈裂_面积1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_面积1.ZrVerify = "";
            // 
            // txb劈裂_破坏荷载1
            // 
            this.txb劈裂_破坏荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_破坏荷载1.Location = new System.Drawing.Point(916, 217);
            this.txb劈裂_破坏荷载1.Name = "txb劈裂_破坏荷载1";
            this.txb劈裂_破坏荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_破坏荷载1.TabIndex = 26;
            this.txb劈裂_破坏荷载1.ZrDescription = "劈裂_破坏荷载1";
            this.txb劈裂_破坏荷载1.ZrEnumType = -1;
            this.txb劈裂_破坏荷载1.ZrExplain = null;
            this.txb劈裂_破坏荷载1.ZrField = "劈裂_破坏荷载1";
            this.txb劈裂_破坏荷载1.ZrFieldLength = 10;
            this.txb劈裂_破坏荷载1.ZrFormat = "";
            this.txb劈裂_破坏荷载1.ZrIsNotNull = false;
            this.txb劈裂_破坏荷载1.ZrIsReadOnly = false;
            this.txb劈裂_破坏荷载1.ZrShowLabelName = null;
            this.txb劈裂_破坏荷载1.ZrShowMode = 0;
            this.txb劈裂_破坏荷载1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_破坏荷载1.ZrVerify = "";
            // 
            // txb劈裂_强度1
            // 
            this.txb劈裂_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_强度1.Location = new System.Drawing.Point(1026, 217);
            this.txb劈裂_强度1.Name = "txb劈裂_强度1";
            this.txb劈裂_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_强度1.TabIndex = 27;
            this.txb劈裂_强度1.ZrDescription = "劈裂_强度1";
            this.txb劈裂_强度1.ZrEnumType = -1;
            this.txb劈裂_强度1.ZrExplain = null;
            this.txb劈裂_强度1.ZrField = "劈裂_强度1";
            this.txb劈裂_强度1.ZrFieldLength = 10;
            this.txb劈裂_强度1.ZrFormat = "0.1d";
            this.txb劈裂_强度1.ZrIsNotNull = false;
            this.txb劈裂_强度1.ZrIsReadOnly = false;
            this.txb劈裂_强度1.ZrShowLabelName = null;
            this.txb劈裂_强度1.ZrShowMode = 0;
            this.txb劈裂_强度1.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(126, 253);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 28;
            this.lbl2_2.Text = "2";
            // 
            // txb劈裂_长度1_2
            // 
            this.txb劈裂_长度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度1_2.Location = new System.Drawing.Point(146, 249);
            this.txb劈裂_长度1_2.Name = "txb劈裂_长度1_2";
            this.txb劈裂_长度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度1_2.TabIndex = 29;
            this.txb劈裂_长度1_2.ZrDescription = "劈裂_长度1_2";
            this.txb劈裂_长度1_2.ZrEnumType = -1;
            this.txb劈裂_长度1_2.ZrExplain = null;
            this.txb劈裂_长度1_2.ZrField = "劈裂_长度1_2";
            this.txb劈裂_长度1_2.ZrFieldLength = 10;
            this.txb劈裂_长度1_2.ZrFormat = "";
            this.txb劈裂_长度1_2.ZrIsNotNull = false;
            this.txb劈裂_长度1_2.ZrIsReadOnly = false;
            this.txb劈裂_长度1_2.ZrShowLabelName = null;
            this.txb劈裂_长度1_2.ZrShowMode = 0;
            this.txb劈裂_长度1_2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度1_2.ZrVerify = "";
            // 
            // txb劈裂_长度2_2
            // 
            this.txb劈裂_长度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度2_2.Location = new System.Drawing.Point(256, 249);
            this.txb劈裂_长度2_2.Name = "txb劈裂_长度2_2";
            this.txb劈裂_长度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度2_2.TabIndex = 30;
            this.txb劈裂_长度2_2.ZrDescription = "劈裂_长度2_2";
            this.txb劈裂_长度2_2.ZrEnumType = -1;
            this.txb劈裂_长度2_2.ZrExplain = null;
            this.txb劈裂_长度2_2.ZrField = "劈裂_长度2_2";
            this.txb劈裂_长度2_2.ZrFieldLength = 10;
            this.txb劈裂_长度2_2.ZrFormat = "";
            this.txb劈裂_长度2_2.ZrIsNotNull = false;
            this.txb劈裂_长度2_2.ZrIsReadOnly = false;
            this.txb劈裂_长度2_2.ZrShowLabelName = null;
            this.txb劈裂_长度2_2.ZrShowMode = 0;
            this.txb劈裂_长度2_2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度2_2.ZrVerify = "";
            // 
            // txb劈裂_平均长度2
            // 
            this.txb劈裂_平均长度2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均长度2.Location = new System.Drawing.Point(366, 249);
            this.txb劈裂_平均长度2.Name = "txb劈裂_平均长度2";
            this.txb劈裂_平均长度2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均长度2.TabIndex = 31;
            this.txb劈裂_平均长度2.ZrDescription = "劈裂_平均长度2";
            this.txb劈裂_平均长度2.ZrEnumType = -1;
            this.txb劈裂_平均长度2.ZrExplain = null;
            this.txb劈裂_平均长度2.ZrField = "劈裂_平均长度2";
            this.txb劈裂_平均长度2.ZrFieldLength = 10;
            this.txb劈裂_平均长度2.ZrFormat = "";
            this.txb劈裂_平均长度2.ZrIsNotNull = false;
            this.txb劈裂_平均长度2.ZrIsReadOnly = false;
            this.txb劈裂_平均长度2.ZrShowLabelName = null;
            this.txb劈裂_平均长度2.ZrShowMode = 0;
            this.txb劈裂_平均长度2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均长度2.ZrVerify = "";
            // 
            // txb劈裂_厚度1_2
            // 
            this.txb劈裂_厚度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度1_2.Location = new System.Drawing.Point(476, 249);
            this.txb劈裂_厚度1_2.Name = "txb劈裂_厚度1_2";
            this.txb劈裂_厚度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度1_2.TabIndex = 32;
            this.txb劈裂_厚度1_2.ZrDescription = "劈裂_厚度1_2";
            this.txb劈裂_厚度1_2.ZrEnumType = -1;
            this.txb劈裂_厚度1_2.ZrExplain = null;
            this.txb劈裂_厚度1_2.ZrField = "劈裂_厚度1_2";
            this.txb劈裂_厚度1_2.ZrFieldLength = 10;
            this.txb劈裂_厚度1_2.ZrFormat = "";
            this.txb劈裂_厚度1_2.ZrIsNotNull = false;
            this.txb劈裂_厚度1_2.ZrIsReadOnly = false;
            this.txb劈裂_厚度1_2.ZrShowLabelName = null;
            this.txb劈裂_厚度1_2.ZrShowMode = 0;
            this.txb劈裂_厚度1_2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度1_2.ZrVerify = "";
            // 
            // txb劈裂_厚度2_2
            // 
            this.txb劈裂_厚度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度2_2.Location = new System.Drawing.Point(586, 249);
            this.txb劈裂_厚度2_2.Name = "txb劈裂_厚度2_2";
            this.txb劈裂_厚度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度2_2.TabIndex = 33;
            this.txb劈裂_厚度2_2.ZrDescription = "劈裂_厚度2_2";
            this.txb劈裂_厚度2_2.ZrEnumType = -1;
            this.txb劈裂_厚度2_2.ZrExplain = null;
            this.txb劈裂_厚度2_2.ZrField = "劈裂_厚度2_2";
            this.txb劈裂_厚度2_2.ZrFieldLength = 10;
            this.txb劈裂_厚度2_2.ZrFormat = "";
            this.txb劈裂_厚度2_2.ZrIsNotNull = false;
            this.txb劈裂_厚度2_2.ZrIsReadOnly = false;
            this.txb劈裂_厚度2_2.ZrShowLabelName = null;
            this.txb劈裂_厚度2_2.ZrShowMode = 0;
            this.txb劈裂_厚度2_2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度2_2.ZrVerify = "";
            // 
            // txb劈裂_平均厚度2
            // 
            this.txb劈裂_平均厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均厚度2.Location = new System.Drawing.Point(696, 249);
            this.txb劈裂_平均厚度2.Name = "txb劈裂_平均厚度2";
            this.txb劈裂_平均厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均厚度2.TabIndex = 34;
            this.txb劈裂_平均厚度2.ZrDescription = "劈裂_平均厚度2";
            this.txb劈裂_平均厚度2.ZrEnumType = -1;
            this.txb劈裂_平均厚度2.ZrExplain = null;
            this.txb劈裂_平均厚度2.ZrField = "劈裂_平均厚度2";
            this.txb劈裂_平均厚度2.ZrFieldLength = 10;
            this.txb劈裂_平均厚度2.ZrFormat = "";
            this.txb劈裂_平均厚度2.ZrIsNotNull = false;
            this.txb劈裂_平均厚度2.ZrIsReadOnly = false;
            this.txb劈裂_平均厚度2.ZrShowLabelName = null;
            this.txb劈裂_平均厚度2.ZrShowMode = 0;
            this.txb劈裂_平均厚度2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均厚度2.ZrVerify = "";
            // 
            // txb劈裂_面积2
            // 
            this.txb劈裂_面积2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_面积2.Location = new System.Drawing.Point(806, 249);
            this.txb劈裂_面积2.Name = "txb劈裂_面积2";
            this.txb劈裂_面积2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_面积2.TabIndex = 35;
            this.txb劈裂_面积2.ZrDescription = "劈裂_面积2";
            this.txb劈裂_面积2.ZrEnumType = -1;
            this.txb劈裂_面积2.ZrExplain = null;
            this.txb劈裂_面积2.ZrField = "劈裂_面积2";
            this.txb劈裂_面积2.ZrFieldLength = 10;
            this.txb劈裂_面积2.ZrFormat = "0.1d";
            this.txb劈裂_面积2.ZrIsNotNull = false;
            this.txb劈裂_面积2.ZrIsReadOnly = false;
            this.txb劈裂_面积2.ZrShowLabelName = null;
            this.txb劈裂_面积2.ZrShowMode = 0;
            this.txb劈裂_面积2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_面积2.ZrVerify = "";
            // 
            // txb劈裂_破坏荷载2
            // 
            this.txb劈裂_破坏荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_破坏荷载2.Location = new System.Drawing.Point(916, 249);
            this.txb劈裂_破坏荷载2.Name = "txb劈裂_破坏荷载2";
            this.txb劈裂_破坏荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_破坏荷载2.TabIndex = 36;
            this.txb劈裂_破坏荷载2.ZrDescription = "劈裂_破坏荷载2";
            this.txb劈裂_破坏荷载2.ZrEnumType = -1;
            this.txb劈裂_破坏荷载2.ZrExplain = null;
            this.txb劈裂_破坏荷载2.ZrField = "劈裂_破坏荷载2";
            this.txb劈裂_破坏荷载2.ZrFieldLength = 10;
            this.txb劈裂_破坏荷载2.ZrFormat = "";
            this.txb劈裂_破坏荷载2.ZrIsNotNull = false;
            this.txb劈裂_破坏荷载2.ZrIsReadOnly = false;
            this.txb劈裂_破坏荷载2.ZrShowLabelName = null;
            this.txb劈裂_破坏荷载2.ZrShowMode = 0;
            this.txb劈裂_破坏荷载2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_破坏荷载2.ZrVerify = "";
            // 
            // txb劈裂_强度2
            // 
            this.txb劈裂_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_强度2.Location = new System.Drawing.Point(1026, 249);
            this.txb劈裂_强度2.Name = "txb劈裂_强度2";
            this.txb劈裂_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_强度2.TabIndex = 37;
            this.txb劈裂_强度2.ZrDescription = "劈裂_强度2";
            this.txb劈裂_强度2.ZrEnumType = -1;
            this.txb劈裂_强度2.ZrExplain = null;
            this.txb劈裂_强度2.ZrField = "劈裂_强度2";
            this.txb劈裂_强度2.ZrFieldLength = 10;
            this.txb劈裂_强度2.ZrFormat = "0.1d";
            this.txb劈裂_强度2.ZrIsNotNull = false;
            this.txb劈裂_强度2.ZrIsReadOnly = false;
            this.txb劈裂_强度2.ZrShowLabelName = null;
            this.txb劈裂_强度2.ZrShowMode = 0;
            this.txb劈裂_强度2.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(126, 285);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 38;
            this.lbl3_2.Text = "3";
            // 
            // txb劈裂_长度1_3
            // 
            this.txb劈裂_长度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度1_3.Location = new System.Drawing.Point(146, 281);
            this.txb劈裂_长度1_3.Name = "txb劈裂_长度1_3";
            this.txb劈裂_长度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度1_3.TabIndex = 39;
            this.txb劈裂_长度1_3.ZrDescription = "劈裂_长度1_3";
            this.txb劈裂_长度1_3.ZrEnumType = -1;
            this.txb劈裂_长度1_3.ZrExplain = null;
            this.txb劈裂_长度1_3.ZrField = "劈裂_长度1_3";
            this.txb劈裂_长度1_3.ZrFieldLength = 10;
            this.txb劈裂_长度1_3.ZrFormat = "";
            this.txb劈裂_长度1_3.ZrIsNotNull = false;
            this.txb劈裂_长度1_3.ZrIsReadOnly = false;
            this.txb劈裂_长度1_3.ZrShowLabelName = null;
            this.txb劈裂_长度1_3.ZrShowMode = 0;
            this.txb劈裂_长度1_3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度1_3.ZrVerify = "";
            // 
            // txb劈裂_长度2_3
            // 
            this.txb劈裂_长度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度2_3.Location = new System.Drawing.Point(256, 281);
            this.txb劈裂_长度2_3.Name = "txb劈裂_长度2_3";
            this.txb劈裂_长度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度2_3.TabIndex = 40;
            this.txb劈裂_长度2_3.ZrDescription = "劈裂_长度2_3";
            this.txb劈裂_长度2_3.ZrEnumType = -1;
            this.txb劈裂_长度2_3.ZrExplain = null;
            this.txb劈裂_长度2_3.ZrField = "劈裂_长度2_3";
            this.txb劈裂_长度2_3.ZrFieldLength = 10;
            this.txb劈裂_长度2_3.ZrFormat = "";
            this.txb劈裂_长度2_3.ZrIsNotNull = false;
            this.txb劈裂_长度2_3.ZrIsReadOnly = false;
            this.txb劈裂_长度2_3.ZrShowLabelName = null;
            this.txb劈裂_长度2_3.ZrShowMode = 0;
            this.txb劈裂_长度2_3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度2_3.ZrVerify = "";
            // 
            // txb劈裂_平均长度3
            // 
            this.txb劈裂_平均长度3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均长度3.Location = new System.Drawing.Point(366, 281);
            this.txb劈裂_平均长度3.Name = "txb劈裂_平均长度3";
            this.txb劈裂_平均长度3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均长度3.TabIndex = 41;
            this.txb劈裂_平均长度3.ZrDescription = "劈裂_平均长度3";
            this.txb劈裂_平均长度3.ZrEnumType = -1;
            this.txb劈裂_平均长度3.ZrExplain = null;
            this.txb劈裂_平均长度3.ZrField = "劈裂_平均长度3";
            this.txb劈裂_平均长度3.ZrFieldLength = 10;
            this.txb劈裂_平均长度3.ZrFormat = "";
            this.txb劈裂_平均长度3.ZrIsNotNull = false;
            this.txb劈裂_平均长度3.ZrIsReadOnly = false;
            this.txb劈裂_平均长度3.ZrShowLabelName = null;
            this.txb劈裂_平均长度3.ZrShowMode = 0;
            this.txb劈裂_平均长度3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均长度3.ZrVerify = "";
            // 
            // txb劈裂_厚度1_3
            // 
            this.txb劈裂_厚度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度1_3.Location = new System.Drawing.Point(476, 281);
            this.txb劈裂_厚度1_3.Name = "txb劈裂_厚度1_3";
            this.txb劈裂_厚度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度1_3.TabIndex = 42;
            this.txb劈裂_厚度1_3.ZrDescription = "劈裂_厚度1_3";
            this.txb劈裂_厚度1_3.ZrEnumType = -1;
            this.txb劈裂_厚度1_3.ZrExplain = null;
            this.txb劈裂_厚度1_3.ZrField = "劈裂_厚度1_3";
            this.txb劈裂_厚度1_3.ZrFieldLength = 10;
            this.txb劈裂_厚度1_3.ZrFormat = "";
            this.txb劈裂_厚度1_3.ZrIsNotNull = false;
            this.txb劈裂_厚度1_3.ZrIsReadOnly = false;
            this.txb劈裂_厚度1_3.ZrShowLabelName = null;
            this.txb劈裂_厚度1_3.ZrShowMode = 0;
            this.txb劈裂_厚度1_3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度1_3.ZrVerify = "";
            // 
            // txb劈裂_厚度2_3
            // 
            this.txb劈裂_厚度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度2_3.Location = new System.Drawing.Point(586, 281);
            this.txb劈裂_厚度2_3.Name = "txb劈裂_厚度2_3";
            this.txb劈裂_厚度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度2_3.TabIndex = 43;
            this.txb劈裂_厚度2_3.ZrDescription = "劈裂_厚度2_3";
            this.txb劈裂_厚度2_3.ZrEnumType = -1;
            this.txb劈裂_厚度2_3.ZrExplain = null;
            this.txb劈裂_厚度2_3.ZrField = "劈裂_厚度2_3";
            this.txb劈裂_厚度2_3.ZrFieldLength = 10;
            this.txb劈裂_厚度2_3.ZrFormat = "";
            this.txb劈裂_厚度2_3.ZrIsNotNull = false;
            this.txb劈裂_厚度2_3.ZrIsReadOnly = false;
            this.txb劈裂_厚度2_3.ZrShowLabelName = null;
            this.txb劈裂_厚度2_3.ZrShowMode = 0;
            this.txb劈裂_厚度2_3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度2_3.ZrVerify = "";
            // 
            // txb劈裂_平均厚度3
            // 
            this.txb劈裂_平均厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均厚度3.Location = new System.Drawing.Point(696, 281);
            this.txb劈裂_平均厚度3.Name = "txb劈裂_平均厚度3";
            this.txb劈裂_平均厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均厚度3.TabIndex = 44;
            this.txb劈裂_平均厚度3.ZrDescription = "劈裂_平均厚度3";
            this.txb劈裂_平均厚度3.ZrEnumType = -1;
            this.txb劈裂_平均厚度3.ZrExplain = null;
            this.txb劈裂_平均厚度3.ZrField = "劈裂_平均厚度3";
            this.txb劈裂_平均厚度3.ZrFieldLength = 10;
            this.txb劈裂_平均厚度3.ZrFormat = "";
            this.txb劈裂_平均厚度3.ZrIsNotNull = false;
            this.txb劈裂_平均厚度3.ZrIsReadOnly = false;
            this.txb劈裂_平均厚度3.ZrShowLabelName = null;
            this.txb劈裂_平均厚度3.ZrShowMode = 0;
            this.txb劈裂_平均厚度3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均厚度3.ZrVerify = "";
            // 
            // txb劈裂_面积3
            // 
            this.txb劈裂_面积3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_面积3.Location = new System.Drawing.Point(806, 281);
            this.txb劈裂_面积3.Name = "txb劈裂_面积3";
            this.txb劈裂_面积3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_面积3.TabIndex = 45;
            this.txb劈裂_面积3.ZrDescription = "劈裂_面积3";
            this.txb劈裂_面积3.ZrEnumType = -1;
            this.txb劈裂_面积3.ZrExplain = null;
            this.txb劈裂_面积3.ZrField = "劈裂_面积3";
            this.txb劈裂_面积3.ZrFieldLength = 10;
            this.txb劈裂_面积3.ZrFormat = "0.1d";
            this.txb劈裂_面积3.ZrIsNotNull = false;
            this.txb劈裂_面积3.ZrIsReadOnly = false;
            this.txb劈裂_面积3.ZrShowLabelName = null;
            this.txb劈裂_面积3.ZrShowMode = 0;
            this.txb劈裂_面积3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_面积3.ZrVerify = "";
            // 
            // txb劈裂_破坏荷载3
            // 
            this.txb劈裂_破坏荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_破坏荷载3.Location = new System.Drawing.Point(916, 281);
            this.txb劈裂_破坏荷载3.Name = "txb劈裂_破坏荷载3";
            this.txb劈裂_破坏荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_破坏荷载3.TabIndex = 46;
            this.txb劈裂_破坏荷载3.ZrDescription = "劈裂_破坏荷载3";
            this.txb劈裂_破坏荷载3.ZrEnumType = -1;
            this.txb劈裂_破坏荷载3.ZrExplain = null;
            this.txb劈裂_破坏荷载3.ZrField = "劈裂_破坏荷载3";
            this.txb劈裂_破坏荷载3.ZrFieldLength = 10;
            this.txb劈裂_破坏荷载3.ZrFormat = "";
            this.txb劈裂_破坏荷载3.ZrIsNotNull = false;
            this.txb劈裂_破坏荷载3.ZrIsReadOnly = false;
            this.txb劈裂_破坏荷载3.ZrShowLabelName = null;
            this.txb劈裂_破坏荷载3.ZrShowMode = 0;
            this.txb劈裂_破坏荷载3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_破坏荷载3.ZrVerify = "";
            // 
            // txb劈裂_强度3
            // 
            this.txb劈裂_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_强度3.Location = new System.Drawing.Point(1026, 281);
            this.txb劈裂_强度3.Name = "txb劈裂_强度3";
            this.txb劈裂_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_强度3.TabIndex = 47;
            this.txb劈裂_强度3.ZrDescription = "劈裂_强度3";
            this.txb劈裂_强度3.ZrEnumType = -1;
            this.txb劈裂_强度3.ZrExplain = null;
            this.txb劈裂_强度3.ZrField = "劈裂_强度3";
            this.txb劈裂_强度3.ZrFieldLength = 10;
            this.txb劈裂_强度3.ZrFormat = "0.1d";
            this.txb劈裂_强度3.ZrIsNotNull = false;
            this.txb劈裂_强度3.ZrIsReadOnly = false;
            this.txb劈裂_强度3.ZrShowLabelName = null;
            this.txb劈裂_强度3.ZrShowMode = 0;
            this.txb劈裂_强度3.ZrTable = "T_CHK_Brick";
            this.txb劈裂_强度3.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(126, 317);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 48;
            this.lbl4_2.Text = "4";
            // 
            // txb劈裂_长度1_4
            // 
            this.txb劈裂_长度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度1_4.Location = new System.Drawing.Point(146, 313);
            this.txb劈裂_长度1_4.Name = "txb劈裂_长度1_4";
            this.txb劈裂_长度1_4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度1_4.TabIndex = 49;
            this.txb劈裂_长度1_4.ZrDescription = "劈裂_长度1_4";
            this.txb劈裂_长度1_4.ZrEnumType = -1;
            this.txb劈裂_长度1_4.ZrExplain = null;
            this.txb劈裂_长度1_4.ZrField = "劈裂_长度1_4";
            this.txb劈裂_长度1_4.ZrFieldLength = 10;
            this.txb劈裂_长度1_4.ZrFormat = "";
            this.txb劈裂_长度1_4.ZrIsNotNull = false;
            this.txb劈裂_长度1_4.ZrIsReadOnly = false;
            this.txb劈裂_长度1_4.ZrShowLabelName = null;
            this.txb劈裂_长度1_4.ZrShowMode = 0;
            this.txb劈裂_长度1_4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度1_4.ZrVerify = "";
            // 
            // txb劈裂_长度2_4
            // 
            this.txb劈裂_长度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_长度2_4.Location = new System.Drawing.Point(256, 313);
            this.txb劈裂_长度2_4.Name = "txb劈裂_长度2_4";
            this.txb劈裂_长度2_4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_长度2_4.TabIndex = 50;
            this.txb劈裂_长度2_4.ZrDescription = "劈裂_长度2_4";
            this.txb劈裂_长度2_4.ZrEnumType = -1;
            this.txb劈裂_长度2_4.ZrExplain = null;
            this.txb劈裂_长度2_4.ZrField = "劈裂_长度2_4";
            this.txb劈裂_长度2_4.ZrFieldLength = 10;
            this.txb劈裂_长度2_4.ZrFormat = "";
            this.txb劈裂_长度2_4.ZrIsNotNull = false;
            this.txb劈裂_长度2_4.ZrIsReadOnly = false;
            this.txb劈裂_长度2_4.ZrShowLabelName = null;
            this.txb劈裂_长度2_4.ZrShowMode = 0;
            this.txb劈裂_长度2_4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_长度2_4.ZrVerify = "";
            // 
            // txb劈裂_平均长度4
            // 
            this.txb劈裂_平均长度4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均长度4.Location = new System.Drawing.Point(366, 313);
            this.txb劈裂_平均长度4.Name = "txb劈裂_平均长度4";
            this.txb劈裂_平均长度4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均长度4.TabIndex = 51;
            this.txb劈裂_平均长度4.ZrDescription = "劈裂_平均长度4";
            this.txb劈裂_平均长度4.ZrEnumType = -1;
            this.txb劈裂_平均长度4.ZrExplain = null;
            this.txb劈裂_平均长度4.ZrField = "劈裂_平均长度4";
            this.txb劈裂_平均长度4.ZrFieldLength = 10;
            this.txb劈裂_平均长度4.ZrFormat = "";
            this.txb劈裂_平均长度4.ZrIsNotNull = false;
            this.txb劈裂_平均长度4.ZrIsReadOnly = false;
            this.txb劈裂_平均长度4.ZrShowLabelName = null;
            this.txb劈裂_平均长度4.ZrShowMode = 0;
            this.txb劈裂_平均长度4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均长度4.ZrVerify = "";
            // 
            // txb劈裂_厚度1_4
            // 
            this.txb劈裂_厚度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度1_4.Location = new System.Drawing.Point(476, 313);
            this.txb劈裂_厚度1_4.Name = "txb劈裂_厚度1_4";
            this.txb劈裂_厚度1_4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度1_4.TabIndex = 52;
            this.txb劈裂_厚度1_4.ZrDescription = "劈裂_厚度1_4";
            this.txb劈裂_厚度1_4.ZrEnumType = -1;
            this.txb劈裂_厚度1_4.ZrExplain = null;
            this.txb劈裂_厚度1_4.ZrField = "劈裂_厚度1_4";
            this.txb劈裂_厚度1_4.ZrFieldLength = 10;
            this.txb劈裂_厚度1_4.ZrFormat = "";
            this.txb劈裂_厚度1_4.ZrIsNotNull = false;
            this.txb劈裂_厚度1_4.ZrIsReadOnly = false;
            this.txb劈裂_厚度1_4.ZrShowLabelName = null;
            this.txb劈裂_厚度1_4.ZrShowMode = 0;
            this.txb劈裂_厚度1_4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度1_4.ZrVerify = "";
            // 
            // txb劈裂_厚度2_4
            // 
            this.txb劈裂_厚度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_厚度2_4.Location = new System.Drawing.Point(586, 313);
            this.txb劈裂_厚度2_4.Name = "txb劈裂_厚度2_4";
            this.txb劈裂_厚度2_4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_厚度2_4.TabIndex = 53;
            this.txb劈裂_厚度2_4.ZrDescription = "劈裂_厚度2_4";
            this.txb劈裂_厚度2_4.ZrEnumType = -1;
            this.txb劈裂_厚度2_4.ZrExplain = null;
            this.txb劈裂_厚度2_4.ZrField = "劈裂_厚度2_4";
            this.txb劈裂_厚度2_4.ZrFieldLength = 10;
            this.txb劈裂_厚度2_4.ZrFormat = "";
            this.txb劈裂_厚度2_4.ZrIsNotNull = false;
            this.txb劈裂_厚度2_4.ZrIsReadOnly = false;
            this.txb劈裂_厚度2_4.ZrShowLabelName = null;
            this.txb劈裂_厚度2_4.ZrShowMode = 0;
            this.txb劈裂_厚度2_4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_厚度2_4.ZrVerify = "";
            // 
            // txb劈裂_平均厚度4
            // 
            this.txb劈裂_平均厚度4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_平均厚度4.Location = new System.Drawing.Point(696, 313);
            this.txb劈裂_平均厚度4.Name = "txb劈裂_平均厚度4";
            this.txb劈裂_平均厚度4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_平均厚度4.TabIndex = 54;
            this.txb劈裂_平均厚度4.ZrDescription = "劈裂_平均厚度4";
            this.txb劈裂_平均厚度4.ZrEnumType = -1;
            this.txb劈裂_平均厚度4.ZrExplain = null;
            this.txb劈裂_平均厚度4.ZrField = "劈裂_平均厚度4";
            this.txb劈裂_平均厚度4.ZrFieldLength = 10;
            this.txb劈裂_平均厚度4.ZrFormat = "";
            this.txb劈裂_平均厚度4.ZrIsNotNull = false;
            this.txb劈裂_平均厚度4.ZrIsReadOnly = false;
            this.txb劈裂_平均厚度4.ZrShowLabelName = null;
            this.txb劈裂_平均厚度4.ZrShowMode = 0;
            this.txb劈裂_平均厚度4.ZrTable = "T_CHK_Brick";
            this.txb劈裂_平均厚度4.ZrVerify = "";
            // 
            // txb劈裂_面积4
            // 
            this.txb劈裂_面积4.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂_面积4.Location = new System.Drawing.Point(806, 313);
            this.txb劈裂_面积4.Name = "txb劈裂_面积4";
            this.txb劈裂_面积4.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂_面积4.TabIndex = 55;
        }
        #endregion
    }
}
