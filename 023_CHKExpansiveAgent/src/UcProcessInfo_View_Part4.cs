using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_ExpansiveAgent
{
    /// <summary>
    /// 表单界面类
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 表单控件初始化
        /// <summary>
        /// 4.表单控件初始化
        /// </summary>
        private void InitializeComponentPart4()
        {
            //在TabControl上添加限制膨胀率对应的Label和控件
            this.tp限制膨胀率.Controls.Add(this.lbl标准砂质量g);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_标准砂质量);
            this.tp限制膨胀率.Controls.Add(this.lbl拆模时间);
            this.tp限制膨胀率.Controls.Add(this.dtp膨胀率_拆模时间);   //添加控件dtp膨胀率_拆模时间
            this.tp限制膨胀率.Controls.Add(this.lbl用水量ml);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_用水量);
            this.tp限制膨胀率.Controls.Add(this.lbl相对湿度_2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_相对湿度);
            this.tp限制膨胀率.Controls.Add(this.lbl实验室温度_2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_实验室温度);
            this.tp限制膨胀率.Controls.Add(this.lbl7d限制膨胀率指标要求);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_7天指标要求);
            this.tp限制膨胀率.Controls.Add(this.lbl21d限制膨胀率指标要求);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_21天指标要求);
            this.tp限制膨胀率.Controls.Add(this.lbl基准长度mm);
            this.tp限制膨胀率.Controls.Add(this.lbl试件初始长度mm);
            this.tp限制膨胀率.Controls.Add(this.lbl试件7d);
            this.tp限制膨胀率.Controls.Add(this.lbl7d膨胀率);
            this.tp限制膨胀率.Controls.Add(this.lbl7d膨胀率平均值);
            this.tp限制膨胀率.Controls.Add(this.lbl试件21d);
            this.tp限制膨胀率.Controls.Add(this.lbl21d膨胀率);
            this.tp限制膨胀率.Controls.Add(this.lbl21d膨胀率平均值);
            this.tp限制膨胀率.Controls.Add(this.lbl1_7);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_基准长度);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_初始长度1);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件7天长度1);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_7天膨胀率1);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_7天平均值);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件21天长度1);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_21天膨胀率1);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_21天平均值);
            this.tp限制膨胀率.Controls.Add(this.lbl2_10);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_初始长度2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件7天长度2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_7天膨胀率2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件21天长度2);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_21天膨胀率2);
            this.tp限制膨胀率.Controls.Add(this.lbl3_3);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_初始长度3);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件7天长度3);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_7天膨胀率3);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_试件21天长度3);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_21天膨胀率3);
            this.tp限制膨胀率.Controls.Add(this.lbl限制膨胀率检测结论);
            this.tp限制膨胀率.Controls.Add(this.cmb膨胀率_检测结论);
            this.tp限制膨胀率.Controls.Add(this.lbl限制膨胀率判定结果);
            this.tp限制膨胀率.Controls.Add(this.txb膨胀率_判定结果);
            this.tp限制膨胀率.Location =   new System.Drawing.Point(4, 22);
            this.tp限制膨胀率.Name =      "tp限制膨胀率";
            this.tp限制膨胀率.Size =       new System.Drawing.Size(992, 598);
            this.tp限制膨胀率.TabIndex =   2;
            this.tp限制膨胀率.Text =      "限制膨胀率";

            #region 膨胀率
            // 
            // lbl成型时间
            // 
            this.lbl成型时间.AutoSize =  true;
            this.lbl成型时间.Location =   new System.Drawing.Point(74, 50);
            this.lbl成型时间.Name =      "lbl成型时间";
            this.lbl成型时间.Size =       new System.Drawing.Size(53, 12);
            this.lbl成型时间.TabIndex =   1;
            this.lbl成型时间.Text =      "成型时间";
            this.lbl成型时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp膨胀率_成型时间
            // 
            this.dtp膨胀率_成型时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp膨胀率_成型时间.Checked =         false;
            this.dtp膨胀率_成型时间.CustomFormat =    "yyyy-MM-dd HH:mm";
            this.dtp膨胀率_成型时间.Format =          System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp膨胀率_成型时间.Location =         new System.Drawing.Point(131, 46);
            this.dtp膨胀率_成型时间.Name =            "dtp膨胀率_成型时间";
            this.dtp膨胀率_成型时间.Size =             new System.Drawing.Size(133, 21);
            this.dtp膨胀率_成型时间.TabIndex =         2;
            this.dtp膨胀率_成型时间.ZrAlreadySet =     false;
            this.dtp膨胀率_成型时间.ZrDescription =   "膨胀率_成型时间";
            this.dtp膨胀率_成型时间.ZrDisplayModeOfEmpty = 0;
            this.dtp膨胀率_成型时间.ZrField =         "膨胀率_成型时间";
            this.dtp膨胀率_成型时间.ZrFormat = null;
            this.dtp膨胀率_成型时间.ZrTable =         "T_CHK_ExpansiveAgent";
            // 
            // lbl水泥质量g_2
            // 
            this.lbl水泥质量g_2.AutoSize =       true;
            this.lbl水泥质量g_2.Location =        new System.Drawing.Point(286, 50);
            this.lbl水泥质量g_2.Name =           "lbl水泥质量g_2";
            this.lbl水泥质量g_2.Size =            new System.Drawing.Size(83, 12);
            this.lbl水泥质量g_2.TabIndex =        3;
            this.lbl水泥质量g_2.Text =           "水泥质量（g）";
            this.lbl水泥质量g_2.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_水泥质量
            // 
            this.txb膨胀率_水泥质量.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_水泥质量.Location =            new System.Drawing.Point(373, 46);
            this.txb膨胀率_水泥质量.Name =               "txb膨胀率_水泥质量";
            this.txb膨胀率_水泥质量.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_水泥质量.TabIndex =            4;
            this.txb膨胀率_水泥质量.ZrDescription =      "膨胀率_水泥质量";
            this.txb膨胀率_水泥质量.ZrEnumType =          -1;
            this.txb膨胀率_水泥质量.ZrField =            "膨胀率_水泥质量";
            this.txb膨胀率_水泥质量.ZrFieldLength =       10;
            this.txb膨胀率_水泥质量.ZrFormat =           "";
            this.txb膨胀率_水泥质量.ZrIsNotNull =         false;
            this.txb膨胀率_水泥质量.ZrIsReadOnly =        false;
            this.txb膨胀率_水泥质量.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_水泥质量.ZrVerify =           "";
            // 
            // lbl膨胀剂质量g_2
            // 
            this.lbl膨胀剂质量g_2.AutoSize =       true;
            this.lbl膨胀剂质量g_2.Location =        new System.Drawing.Point(494, 50);
            this.lbl膨胀剂质量g_2.Name =           "lbl膨胀剂质量g_2";
            this.lbl膨胀剂质量g_2.Size =            new System.Drawing.Size(95, 12);
            this.lbl膨胀剂质量g_2.TabIndex =        5;
            this.lbl膨胀剂质量g_2.Text =           "膨胀剂质量（g）";
            this.lbl膨胀剂质量g_2.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_膨胀剂质量
            // 
            this.txb膨胀率_膨胀剂质量.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_膨胀剂质量.Location =            new System.Drawing.Point(593, 46);
            this.txb膨胀率_膨胀剂质量.Name =               "txb膨胀率_膨胀剂质量";
            this.txb膨胀率_膨胀剂质量.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_膨胀剂质量.TabIndex =            6;
            this.txb膨胀率_膨胀剂质量.ZrDescription =      "膨胀率_膨胀剂质量";
            this.txb膨胀率_膨胀剂质量.ZrEnumType =          -1;
            this.txb膨胀率_膨胀剂质量.ZrField =            "膨胀率_膨胀剂质量";
            this.txb膨胀率_膨胀剂质量.ZrFieldLength =       10;
            this.txb膨胀率_膨胀剂质量.ZrFormat =           "";
            this.txb膨胀率_膨胀剂质量.ZrIsNotNull =         false;
            this.txb膨胀率_膨胀剂质量.ZrIsReadOnly =        false;
            this.txb膨胀率_膨胀剂质量.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_膨胀剂质量.ZrVerify =           "";
            // 
            // lbl标准砂质量g
            // 
            this.lbl标准砂质量g.AutoSize =       true;
            this.lbl标准砂质量g.Location =        new System.Drawing.Point(714, 50);
            this.lbl标准砂质量g.Name =           "lbl标准砂质量g";
            this.lbl标准砂质量g.Size =            new System.Drawing.Size(95, 12);
            this.lbl标准砂质量g.TabIndex =        7;
            this.lbl标准砂质量g.Text =           "标准砂质量（g）";
            this.lbl标准砂质量g.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_标准砂质量
            // 
            this.txb膨胀率_标准砂质量.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_标准砂质量.Location =            new System.Drawing.Point(813, 46);
            this.txb膨胀率_标准砂质量.Name =               "txb膨胀率_标准砂质量";
            this.txb膨胀率_标准砂质量.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_标准砂质量.TabIndex =            8;
            this.txb膨胀率_标准砂质量.ZrDescription =      "膨胀率_标准砂质量";
            this.txb膨胀率_标准砂质量.ZrEnumType =          -1;
            this.txb膨胀率_标准砂质量.ZrField =            "膨胀率_标准砂质量";
            this.txb膨胀率_标准砂质量.ZrFieldLength =       10;
            this.txb膨胀率_标准砂质量.ZrFormat =           "";
            this.txb膨胀率_标准砂质量.ZrIsNotNull =         false;
            this.txb膨胀率_标准砂质量.ZrIsReadOnly =        false;
            this.txb膨胀率_标准砂质量.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_标准砂质量.ZrVerify =           "";
            // 
            // lbl拆模时间
            // 
            this.lbl拆模时间.AutoSize =  true;
            this.lbl拆模时间.Location =   new System.Drawing.Point(74, 80);
            this.lbl拆模时间.Name =      "lbl拆模时间";
            this.lbl拆模时间.Size =       new System.Drawing.Size(53, 12);
            this.lbl拆模时间.TabIndex =   9;
            this.lbl拆模时间.Text =      "拆模时间";
            this.lbl拆模时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp膨胀率_拆模时间
            // 
            this.dtp膨胀率_拆模时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp膨胀率_拆模时间.Checked =         false;
            this.dtp膨胀率_拆模时间.CustomFormat =    "yyyy-MM-dd HH:mm";
            this.dtp膨胀率_拆模时间.Format =          System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp膨胀率_拆模时间.Location =         new System.Drawing.Point(131, 76);
            this.dtp膨胀率_拆模时间.Name =            "dtp膨胀率_拆模时间";
            this.dtp膨胀率_拆模时间.Size =             new System.Drawing.Size(133, 21);
            this.dtp膨胀率_拆模时间.TabIndex =         10;
            this.dtp膨胀率_拆模时间.ZrAlreadySet =     false;
            this.dtp膨胀率_拆模时间.ZrDescription =   "膨胀率_拆模时间";
            this.dtp膨胀率_拆模时间.ZrDisplayModeOfEmpty = 0;
            this.dtp膨胀率_拆模时间.ZrField =         "膨胀率_拆模时间";
            this.dtp膨胀率_拆模时间.ZrFormat = null;
            this.dtp膨胀率_拆模时间.ZrTable =         "T_CHK_ExpansiveAgent";
            // 
            // lbl用水量ml
            // 
            this.lbl用水量ml.AutoSize =       true;
            this.lbl用水量ml.Location =        new System.Drawing.Point(304, 80);
            this.lbl用水量ml.Name =           "lbl用水量ml";
            this.lbl用水量ml.Size =            new System.Drawing.Size(65, 12);
            this.lbl用水量ml.TabIndex =        11;
            this.lbl用水量ml.Text =           "用水量(ml)";
            this.lbl用水量ml.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_用水量
            // 
            this.txb膨胀率_用水量.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_用水量.Location =            new System.Drawing.Point(373, 76);
            this.txb膨胀率_用水量.Name =               "txb膨胀率_用水量";
            this.txb膨胀率_用水量.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_用水量.TabIndex =            12;
            this.txb膨胀率_用水量.ZrDescription =      "膨胀率_用水量";
            this.txb膨胀率_用水量.ZrEnumType =          -1;
            this.txb膨胀率_用水量.ZrField =            "膨胀率_用水量";
            this.txb膨胀率_用水量.ZrFieldLength =       10;
            this.txb膨胀率_用水量.ZrFormat =           "";
            this.txb膨胀率_用水量.ZrIsNotNull =         false;
            this.txb膨胀率_用水量.ZrIsReadOnly =        false;
            this.txb膨胀率_用水量.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_用水量.ZrVerify =           "";
            // 
            // lbl相对湿度_2
            // 
            this.lbl相对湿度_2.AutoSize =       true;
            this.lbl相对湿度_2.Location =        new System.Drawing.Point(518, 80);
            this.lbl相对湿度_2.Name =           "lbl相对湿度_2";
            this.lbl相对湿度_2.Size =            new System.Drawing.Size(71, 12);
            this.lbl相对湿度_2.TabIndex =        13;
            this.lbl相对湿度_2.Text =           "相对湿度(%)";
            this.lbl相对湿度_2.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_相对湿度
            // 
            this.txb膨胀率_相对湿度.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_相对湿度.Location =            new System.Drawing.Point(593, 76);
            this.txb膨胀率_相对湿度.Name =               "txb膨胀率_相对湿度";
            this.txb膨胀率_相对湿度.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_相对湿度.TabIndex =            14;
            this.txb膨胀率_相对湿度.ZrDescription =      "膨胀率_相对湿度";
            this.txb膨胀率_相对湿度.ZrEnumType =          -1;
            this.txb膨胀率_相对湿度.ZrField =            "膨胀率_相对湿度";
            this.txb膨胀率_相对湿度.ZrFieldLength =       10;
            this.txb膨胀率_相对湿度.ZrFormat =           "";
            this.txb膨胀率_相对湿度.ZrIsNotNull =         false;
            this.txb膨胀率_相对湿度.ZrIsReadOnly =        false;
            this.txb膨胀率_相对湿度.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_相对湿度.ZrVerify =           "";
            // 
            // lbl实验室温度_2
            // 
            this.lbl实验室温度_2.AutoSize =       true;
            this.lbl实验室温度_2.Location =        new System.Drawing.Point(720, 80);
            this.lbl实验室温度_2.Name =           "lbl实验室温度_2";
            this.lbl实验室温度_2.Size =            new System.Drawing.Size(89, 12);
            this.lbl实验室温度_2.TabIndex =        15;
            this.lbl实验室温度_2.Text =           "实验室温度(℃)";
            this.lbl实验室温度_2.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_实验室温度
            // 
            this.txb膨胀率_实验室温度.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_实验室温度.Location =            new System.Drawing.Point(813, 76);
            this.txb膨胀率_实验室温度.Name =               "txb膨胀率_实验室温度";
            this.txb膨胀率_实验室温度.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_实验室温度.TabIndex =            16;
            this.txb膨胀率_实验室温度.ZrDescription =      "膨胀率_实验室温度";
            this.txb膨胀率_实验室温度.ZrEnumType =          -1;
            this.txb膨胀率_实验室温度.ZrField =            "膨胀率_实验室温度";
            this.txb膨胀率_实验室温度.ZrFieldLength =       10;
            this.txb膨胀率_实验室温度.ZrFormat =           "";
            this.txb膨胀率_实验室温度.ZrIsNotNull =         false;
            this.txb膨胀率_实验室温度.ZrIsReadOnly =        false;
            this.txb膨胀率_实验室温度.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_实验室温度.ZrVerify =           "";
            // 
            // lbl7d限制膨胀率指标要求
            // 
            this.lbl7d限制膨胀率指标要求.AutoSize =       true;
            this.lbl7d限制膨胀率指标要求.Location =        new System.Drawing.Point(286, 143);
            this.lbl7d限制膨胀率指标要求.Name =           "lbl7d限制膨胀率指标要求";
            this.lbl7d限制膨胀率指标要求.Size =            new System.Drawing.Size(143, 12);
            this.lbl7d限制膨胀率指标要求.TabIndex =        17;
            this.lbl7d限制膨胀率指标要求.Text =           "7d限制膨胀率指标要求(%)";
            this.lbl7d限制膨胀率指标要求.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_7天指标要求
            // 
            this.txb膨胀率_7天指标要求.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_7天指标要求.Location =            new System.Drawing.Point(431, 139);
            this.txb膨胀率_7天指标要求.Name =               "txb膨胀率_7天指标要求";
            this.txb膨胀率_7天指标要求.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_7天指标要求.TabIndex =            18;
            this.txb膨胀率_7天指标要求.ZrDescription =      "膨胀率_7天指标要求";
            this.txb膨胀率_7天指标要求.ZrEnumType =          -1;
            this.txb膨胀率_7天指标要求.ZrField =            "膨胀率_7天指标要求";
            this.txb膨胀率_7天指标要求.ZrFieldLength =       20;
            this.txb膨胀率_7天指标要求.ZrFormat =           "";
            this.txb膨胀率_7天指标要求.ZrIsNotNull =         false;
            this.txb膨胀率_7天指标要求.ZrIsReadOnly =        false;
            this.txb膨胀率_7天指标要求.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_7天指标要求.ZrVerify =           "";
            // 
            // lbl21d限制膨胀率指标要求
            // 
            this.lbl21d限制膨胀率指标要求.AutoSize =       true;
            this.lbl21d限制膨胀率指标要求.Location =        new System.Drawing.Point(622, 143);
            this.lbl21d限制膨胀率指标要求.Name =           "lbl21d限制膨胀率指标要求";
            this.lbl21d限制膨胀率指标要求.Size =            new System.Drawing.Size(149, 12);
            this.lbl21d限制膨胀率指标要求.TabIndex =        19;
            this.lbl21d限制膨胀率指标要求.Text =           "21d限制膨胀率指标要求(%)";
            this.lbl21d限制膨胀率指标要求.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_21天指标要求
            // 
            this.txb膨胀率_21天指标要求.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_21天指标要求.Location =            new System.Drawing.Point(774, 139);
            this.txb膨胀率_21天指标要求.Name =               "txb膨胀率_21天指标要求";
            this.txb膨胀率_21天指标要求.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_21天指标要求.TabIndex =            20;
            this.txb膨胀率_21天指标要求.ZrDescription =      "膨胀率_21天指标要求";
            this.txb膨胀率_21天指标要求.ZrEnumType =          -1;
            this.txb膨胀率_21天指标要求.ZrField =            "膨胀率_21天指标要求";
            this.txb膨胀率_21天指标要求.ZrFieldLength =       20;
            this.txb膨胀率_21天指标要求.ZrFormat =           "";
            this.txb膨胀率_21天指标要求.ZrIsNotNull =         false;
            this.txb膨胀率_21天指标要求.ZrIsReadOnly =        false;
            this.txb膨胀率_21天指标要求.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_21天指标要求.ZrVerify =           "";
            // 
            // lbl基准长度mm
            // 
            this.lbl基准长度mm.AutoSize =       true;
            this.lbl基准长度mm.Location =        new System.Drawing.Point(61, 174);
            this.lbl基准长度mm.Name =           "lbl基准长度mm";
            this.lbl基准长度mm.Size =            new System.Drawing.Size(77, 12);
            this.lbl基准长度mm.TabIndex =        21;
            this.lbl基准长度mm.Text =           "基准长度(mm)";
            // 
            // lbl试件初始长度mm
            // 
            this.lbl试件初始长度mm.AutoSize =       true;
            this.lbl试件初始长度mm.Location =        new System.Drawing.Point(146, 174);
            this.lbl试件初始长度mm.Name =           "lbl试件初始长度mm";
            this.lbl试件初始长度mm.Size =            new System.Drawing.Size(101, 12);
            this.lbl试件初始长度mm.TabIndex =        22;
            this.lbl试件初始长度mm.Text =           "试件初始长度(mm)";
            // 
            // lbl试件7d
            // 
            this.lbl试件7d.AutoSize =       true;
            this.lbl试件7d.Location =        new System.Drawing.Point(269, 174);
            this.lbl试件7d.Name =           "lbl试件7d";
            this.lbl试件7d.Size =            new System.Drawing.Size(89, 12);
            this.lbl试件7d.TabIndex =        23;
            this.lbl试件7d.Text =           "试件7d长度(mm)";
            // 
            // lbl7d膨胀率
            // 
            this.lbl7d膨胀率.AutoSize =       true;
            this.lbl7d膨胀率.Location =        new System.Drawing.Point(377, 174);
            this.lbl7d膨胀率.Name =           "lbl7d膨胀率";
            this.lbl7d膨胀率.Size =            new System.Drawing.Size(83, 12);
            this.lbl7d膨胀率.TabIndex =        24;
            this.lbl7d膨胀率.Text =           "7d膨胀率((%))";
            // 
            // lbl7d膨胀率平均值
            // 
            this.lbl7d膨胀率平均值.AutoSize =       true;
            this.lbl7d膨胀率平均值.Location =        new System.Drawing.Point(480, 174);
            this.lbl7d膨胀率平均值.Name =           "lbl7d膨胀率平均值";
            this.lbl7d膨胀率平均值.Size =            new System.Drawing.Size(89, 12);
            this.lbl7d膨胀率平均值.TabIndex =        25;
            this.lbl7d膨胀率平均值.Text =           "7d膨胀率平均值";
            // 
            // lbl试件21d
            // 
            this.lbl试件21d.AutoSize =       true;
            this.lbl试件21d.Location =        new System.Drawing.Point(596, 174);
            this.lbl试件21d.Name =           "lbl试件21d";
            this.lbl试件21d.Size =            new System.Drawing.Size(95, 12);
            this.lbl试件21d.TabIndex =        26;
            this.lbl试件21d.Text =           "试件21d长度(mm)";
            // 
            // lbl21d膨胀率
            // 
            this.lbl21d膨胀率.AutoSize =       true;
            this.lbl21d膨胀率.Location =        new System.Drawing.Point(704, 174);
            this.lbl21d膨胀率.Name =           "lbl21d膨胀率";
            this.lbl21d膨胀率.Size =            new System.Drawing.Size(89, 12);
            this.lbl21d膨胀率.TabIndex =        27;
            this.lbl21d膨胀率.Text =           "21d膨胀率((%))";
            // 
            // lbl21d膨胀率平均值
            // 
            this.lbl21d膨胀率平均值.AutoSize =       true;
            this.lbl21d膨胀率平均值.Location =        new System.Drawing.Point(808, 174);
            this.lbl21d膨胀率平均值.Name =           "lbl21d膨胀率平均值";
            this.lbl21d膨胀率平均值.Size =            new System.Drawing.Size(95, 12);
            this.lbl21d膨胀率平均值.TabIndex =        28;
            this.lbl21d膨胀率平均值.Text =           "21d膨胀率平均值";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize =       true;
            this.lbl1_7.Location =        new System.Drawing.Point(41, 204);
            this.lbl1_7.Name =           "lbl1_7";
            this.lbl1_7.Size =            new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex =        29;
            this.lbl1_7.Text =           "1";
            this.lbl1_7.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_基准长度
            // 
            this.txb膨胀率_基准长度.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_基准长度.Location =            new System.Drawing.Point(55, 198);
            this.txb膨胀率_基准长度.Name =               "txb膨胀率_基准长度";
            this.txb膨胀率_基准长度.Size =                new System.Drawing.Size(88, 21);
            this.txb膨胀率_基准长度.TabIndex =            30;
            this.txb膨胀率_基准长度.Text =               "140";
            this.txb膨胀率_基准长度.ZrDescription =      "膨胀率_基准长度";
            this.txb膨胀率_基准长度.ZrEnumType =          -1;
            this.txb膨胀率_基准长度.ZrField =            "膨胀率_基准长度";
            this.txb膨胀率_基准长度.ZrFieldLength =       10;
            this.txb膨胀率_基准长度.ZrFormat =           "";
            this.txb膨胀率_基准长度.ZrIsNotNull =         false;
            this.txb膨胀率_基准长度.ZrIsReadOnly =        false;
            this.txb膨胀率_基准长度.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_基准长度.ZrVerify =  "";
            this.txb膨胀率_基准长度.TextChanged += new System.EventHandler(this.txb膨胀率_基准长度_TextChanged);
            // 
            // txb膨胀率_初始长度1
            // 
            this.txb膨胀率_初始长度1.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_初始长度1.Location =            new System.Drawing.Point(146, 198);
            this.txb膨胀率_初始长度1.Name =               "txb膨胀率_初始长度1";
            this.txb膨胀率_初始长度1.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_初始长度1.TabIndex =            31;
            this.txb膨胀率_初始长度1.ZrDescription =      "膨胀率_初始长度1";
            this.txb膨胀率_初始长度1.ZrEnumType =          -1;
            this.txb膨胀率_初始长度1.ZrField =            "膨胀率_初始长度1";
            this.txb膨胀率_初始长度1.ZrFieldLength =       10;
            this.txb膨胀率_初始长度1.ZrFormat =           "";
            this.txb膨胀率_初始长度1.ZrIsNotNull =         false;
            this.txb膨胀率_初始长度1.ZrIsReadOnly =        false;
            this.txb膨胀率_初始长度1.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_初始长度1.ZrVerify =           "";
            // 
            // txb膨胀率_试件7天长度1
            // 
            this.txb膨胀率_试件7天长度1.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件7天长度1.Location =            new System.Drawing.Point(263, 198);
            this.txb膨胀率_试件7天长度1.Name =               "txb膨胀率_试件7天长度1";
            this.txb膨胀率_试件7天长度1.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件7天长度1.TabIndex =            32;
            this.txb膨胀率_试件7天长度1.ZrDescription =      "膨胀率_试件7天长度1";
            this.txb膨胀率_试件7天长度1.ZrEnumType =          -1;
            this.txb膨胀率_试件7天长度1.ZrField =            "膨胀率_试件7天长度1";
            this.txb膨胀率_试件7天长度1.ZrFieldLength =       10;
            this.txb膨胀率_试件7天长度1.ZrFormat =           "";
            this.txb膨胀率_试件7天长度1.ZrIsNotNull =         false;
            this.txb膨胀率_试件7天长度1.ZrIsReadOnly =        false;
            this.txb膨胀率_试件7天长度1.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件7天长度1.ZrVerify =           "";
            // 
            // txb膨胀率_7天膨胀率1
            // 
            this.txb膨胀率_7天膨胀率1.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_7天膨胀率1.Location =            new System.Drawing.Point(368, 198);
            this.txb膨胀率_7天膨胀率1.Name =               "txb膨胀率_7天膨胀率1";
            this.txb膨胀率_7天膨胀率1.ReadOnly =           true;
            this.txb膨胀率_7天膨胀率1.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_7天膨胀率1.TabIndex =            33;
            this.txb膨胀率_7天膨胀率1.ZrDescription =      "膨胀率_7天膨胀率1";
            this.txb膨胀率_7天膨胀率1.ZrEnumType =          -1;
            this.txb膨胀率_7天膨胀率1.ZrField =            "膨胀率_7天膨胀率1";
            this.txb膨胀率_7天膨胀率1.ZrFieldLength =       10;
            this.txb膨胀率_7天膨胀率1.ZrFormat =           "0.001d";
            this.txb膨胀率_7天膨胀率1.ZrIsNotNull =         false;
            this.txb膨胀率_7天膨胀率1.ZrIsReadOnly =        true;
            this.txb膨胀率_7天膨胀率1.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_7天膨胀率1.ZrVerify =           "";
            this.txb膨胀率_7天膨胀率1.TextChanged += new System.EventHandler(this.txb膨胀率_7天膨胀率1_TextChanged);
            // 
            // txb膨胀率_7天平均值
            // 
            this.txb膨胀率_7天平均值.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_7天平均值.Location =            new System.Drawing.Point(474, 198);
            this.txb膨胀率_7天平均值.Name =               "txb膨胀率_7天平均值";
            this.txb膨胀率_7天平均值.ReadOnly =           true;
            this.txb膨胀率_7天平均值.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_7天平均值.TabIndex =            34;
            this.txb膨胀率_7天平均值.ZrDescription =      "膨胀率_7天平均值";
            this.txb膨胀率_7天平均值.ZrEnumType =          -1;
            this.txb膨胀率_7天平均值.ZrField =            "膨胀率_7天平均值";
            this.txb膨胀率_7天平均值.ZrFieldLength =       10;
            this.txb膨胀率_7天平均值.ZrFormat =           "0.001d";
            this.txb膨胀率_7天平均值.ZrIsNotNull =         false;
            this.txb膨胀率_7天平均值.ZrIsReadOnly =        true;
            this.txb膨胀率_7天平均值.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_7天平均值.ZrVerify =           "";
            // 
            // txb膨胀率_试件21天长度1
            // 
            this.txb膨胀率_试件21天长度1.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件21天长度1.Location =            new System.Drawing.Point(593, 198);
            this.txb膨胀率_试件21天长度1.Name =               "txb膨胀率_试件21天长度1";
            this.txb膨胀率_试件21天长度1.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件21天长度1.TabIndex =            35;
            this.txb膨胀率_试件21天长度1.ZrDescription =      "膨胀率_试件21天长度1";
            this.txb膨胀率_试件21天长度1.ZrEnumType =          -1;
            this.txb膨胀率_试件21天长度1.ZrField =            "膨胀率_试件21天长度1";
            this.txb膨胀率_试件21天长度1.ZrFieldLength =       10;
            this.txb膨胀率_试件21天长度1.ZrFormat =           "";
            this.txb膨胀率_试件21天长度1.ZrIsNotNull =         false;
            this.txb膨胀率_试件21天长度1.ZrIsReadOnly =        false;
            this.txb膨胀率_试件21天长度1.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件21天长度1.ZrVerify =           "";
            // 
            // txb膨胀率_21天膨胀率1
            // 
            this.txb膨胀率_21天膨胀率1.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_21天膨胀率1.Location =            new System.Drawing.Point(698, 198);
            this.txb膨胀率_21天膨胀率1.Name =               "txb膨胀率_21天膨胀率1";
            this.txb膨胀率_21天膨胀率1.ReadOnly =           true;
            this.txb膨胀率_21天膨胀率1.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_21天膨胀率1.TabIndex =            36;
            this.txb膨胀率_21天膨胀率1.ZrDescription =      "膨胀率_21天膨胀率1";
            this.txb膨胀率_21天膨胀率1.ZrEnumType =          -1;
            this.txb膨胀率_21天膨胀率1.ZrField =            "膨胀率_21天膨胀率1";
            this.txb膨胀率_21天膨胀率1.ZrFieldLength =       10;
            this.txb膨胀率_21天膨胀率1.ZrFormat =           "0.001d";
            this.txb膨胀率_21天膨胀率1.ZrIsNotNull =         false;
            this.txb膨胀率_21天膨胀率1.ZrIsReadOnly =        true;
            this.txb膨胀率_21天膨胀率1.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_21天膨胀率1.ZrVerify =           "";
            this.txb膨胀率_21天膨胀率1.TextChanged += new System.EventHandler(this.txb膨胀率_21天膨胀率1_TextChanged);
            // 
            // txb膨胀率_21天平均值
            // 
            this.txb膨胀率_21天平均值.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_21天平均值.Location =            new System.Drawing.Point(805, 198);
            this.txb膨胀率_21天平均值.Name =               "txb膨胀率_21天平均值";
            this.txb膨胀率_21天平均值.ReadOnly =           true;
            this.txb膨胀率_21天平均值.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_21天平均值.TabIndex =            37;
            this.txb膨胀率_21天平均值.ZrDescription =      "膨胀率_21天平均值";
            this.txb膨胀率_21天平均值.ZrEnumType =          -1;
            this.txb膨胀率_21天平均值.ZrField =            "膨胀率_21天平均值";
            this.txb膨胀率_21天平均值.ZrFieldLength =       10;
            this.txb膨胀率_21天平均值.ZrFormat =           "0.001d";
            this.txb膨胀率_21天平均值.ZrIsNotNull =         false;
            this.txb膨胀率_21天平均值.ZrIsReadOnly =        true;
            this.txb膨胀率_21天平均值.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_21天平均值.ZrVerify =           "";
            // 
            // lbl2_10
            // 
            this.lbl2_10.AutoSize =       true;
            this.lbl2_10.Location =        new System.Drawing.Point(41, 234);
            this.lbl2_10.Name =           "lbl2_10";
            this.lbl2_10.Size =            new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex =        38;
            this.lbl2_10.Text =           "2";
            this.lbl2_10.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_初始长度2
            // 
            this.txb膨胀率_初始长度2.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_初始长度2.Location =            new System.Drawing.Point(146, 228);
            this.txb膨胀率_初始长度2.Name =               "txb膨胀率_初始长度2";
            this.txb膨胀率_初始长度2.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_初始长度2.TabIndex =            39;
            this.txb膨胀率_初始长度2.ZrDescription =      "膨胀率_初始长度2";
            this.txb膨胀率_初始长度2.ZrEnumType =          -1;
            this.txb膨胀率_初始长度2.ZrField =            "膨胀率_初始长度2";
            this.txb膨胀率_初始长度2.ZrFieldLength =       10;
            this.txb膨胀率_初始长度2.ZrFormat =           "";
            this.txb膨胀率_初始长度2.ZrIsNotNull =         false;
            this.txb膨胀率_初始长度2.ZrIsReadOnly =        false;
            this.txb膨胀率_初始长度2.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_初始长度2.ZrVerify =           "";
            // 
            // txb膨胀率_试件7天长度2
            // 
            this.txb膨胀率_试件7天长度2.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件7天长度2.Location =            new System.Drawing.Point(263, 228);
            this.txb膨胀率_试件7天长度2.Name =               "txb膨胀率_试件7天长度2";
            this.txb膨胀率_试件7天长度2.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件7天长度2.TabIndex =            40;
            this.txb膨胀率_试件7天长度2.ZrDescription =      "膨胀率_试件7天长度2";
            this.txb膨胀率_试件7天长度2.ZrEnumType =          -1;
            this.txb膨胀率_试件7天长度2.ZrField =            "膨胀率_试件7天长度2";
            this.txb膨胀率_试件7天长度2.ZrFieldLength =       10;
            this.txb膨胀率_试件7天长度2.ZrFormat =           "";
            this.txb膨胀率_试件7天长度2.ZrIsNotNull =         false;
            this.txb膨胀率_试件7天长度2.ZrIsReadOnly =        false;
            this.txb膨胀率_试件7天长度2.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件7天长度2.ZrVerify =           "";
            // 
            // txb膨胀率_7天膨胀率2
            // 
            this.txb膨胀率_7天膨胀率2.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_7天膨胀率2.Location =            new System.Drawing.Point(368, 228);
            this.txb膨胀率_7天膨胀率2.Name =               "txb膨胀率_7天膨胀率2";
            this.txb膨胀率_7天膨胀率2.ReadOnly =           true;
            this.txb膨胀率_7天膨胀率2.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_7天膨胀率2.TabIndex =            41;
            this.txb膨胀率_7天膨胀率2.ZrDescription =      "膨胀率_7天膨胀率2";
            this.txb膨胀率_7天膨胀率2.ZrEnumType =          -1;
            this.txb膨胀率_7天膨胀率2.ZrField =            "膨胀率_7天膨胀率2";
            this.txb膨胀率_7天膨胀率2.ZrFieldLength =       10;
            this.txb膨胀率_7天膨胀率2.ZrFormat =           "0.001d";
            this.txb膨胀率_7天膨胀率2.ZrIsNotNull =         false;
            this.txb膨胀率_7天膨胀率2.ZrIsReadOnly =        true;
            this.txb膨胀率_7天膨胀率2.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_7天膨胀率2.ZrVerify =           "";
            this.txb膨胀率_7天膨胀率2.TextChanged += new System.EventHandler(this.txb膨胀率_7天膨胀率1_TextChanged);
            // 
            // txb膨胀率_试件21天长度2
            // 
            this.txb膨胀率_试件21天长度2.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件21天长度2.Location =            new System.Drawing.Point(593, 228);
            this.txb膨胀率_试件21天长度2.Name =               "txb膨胀率_试件21天长度2";
            this.txb膨胀率_试件21天长度2.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件21天长度2.TabIndex =            42;
            this.txb膨胀率_试件21天长度2.ZrDescription =      "膨胀率_试件21天长度2";
            this.txb膨胀率_试件21天长度2.ZrEnumType =          -1;
            this.txb膨胀率_试件21天长度2.ZrField =            "膨胀率_试件21天长度2";
            this.txb膨胀率_试件21天长度2.ZrFieldLength =       10;
            this.txb膨胀率_试件21天长度2.ZrFormat =           "";
            this.txb膨胀率_试件21天长度2.ZrIsNotNull =         false;
            this.txb膨胀率_试件21天长度2.ZrIsReadOnly =        false;
            this.txb膨胀率_试件21天长度2.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件21天长度2.ZrVerify =           "";
            // 
            // txb膨胀率_21天膨胀率2
            // 
            this.txb膨胀率_21天膨胀率2.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_21天膨胀率2.Location =            new System.Drawing.Point(698, 228);
            this.txb膨胀率_21天膨胀率2.Name =               "txb膨胀率_21天膨胀率2";
            this.txb膨胀率_21天膨胀率2.ReadOnly =           true;
            this.txb膨胀率_21天膨胀率2.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_21天膨胀率2.TabIndex =            43;
            this.txb膨胀率_21天膨胀率2.ZrDescription =      "膨胀率_21天膨胀率2";
            this.txb膨胀率_21天膨胀率2.ZrEnumType =          -1;
            this.txb膨胀率_21天膨胀率2.ZrField =            "膨胀率_21天膨胀率2";
            this.txb膨胀率_21天膨胀率2.ZrFieldLength =       10;
            this.txb膨胀率_21天膨胀率2.ZrFormat =           "0.001d";
            this.txb膨胀率_21天膨胀率2.ZrIsNotNull =         false;
            this.txb膨胀率_21天膨胀率2.ZrIsReadOnly =        true;
            this.txb膨胀率_21天膨胀率2.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_21天膨胀率2.ZrVerify =           "";
            this.txb膨胀率_21天膨胀率2.TextChanged += new System.EventHandler(this.txb膨胀率_21天膨胀率1_TextChanged);
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize =       true;
            this.lbl3_3.Location =        new System.Drawing.Point(41, 264);
            this.lbl3_3.Name =           "lbl3_3";
            this.lbl3_3.Size =            new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex =        44;
            this.lbl3_3.Text =           "3";
            this.lbl3_3.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_初始长度3
            // 
            this.txb膨胀率_初始长度3.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_初始长度3.Location =            new System.Drawing.Point(146, 258);
            this.txb膨胀率_初始长度3.Name =               "txb膨胀率_初始长度3";
            this.txb膨胀率_初始长度3.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_初始长度3.TabIndex =            45;
            this.txb膨胀率_初始长度3.ZrDescription =      "膨胀率_初始长度3";
            this.txb膨胀率_初始长度3.ZrEnumType =          -1;
            this.txb膨胀率_初始长度3.ZrField =            "膨胀率_初始长度3";
            this.txb膨胀率_初始长度3.ZrFieldLength =       10;
            this.txb膨胀率_初始长度3.ZrFormat =           "";
            this.txb膨胀率_初始长度3.ZrIsNotNull =         false;
            this.txb膨胀率_初始长度3.ZrIsReadOnly =        false;
            this.txb膨胀率_初始长度3.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_初始长度3.ZrVerify =           "";
            // 
            // txb膨胀率_试件7天长度3
            // 
            this.txb膨胀率_试件7天长度3.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件7天长度3.Location =            new System.Drawing.Point(263, 258);
            this.txb膨胀率_试件7天长度3.Name =               "txb膨胀率_试件7天长度3";
            this.txb膨胀率_试件7天长度3.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件7天长度3.TabIndex =            46;
            this.txb膨胀率_试件7天长度3.ZrDescription =      "膨胀率_试件7天长度3";
            this.txb膨胀率_试件7天长度3.ZrEnumType =          -1;
            this.txb膨胀率_试件7天长度3.ZrField =            "膨胀率_试件7天长度3";
            this.txb膨胀率_试件7天长度3.ZrFieldLength =       10;
            this.txb膨胀率_试件7天长度3.ZrFormat =           "";
            this.txb膨胀率_试件7天长度3.ZrIsNotNull =         false;
            this.txb膨胀率_试件7天长度3.ZrIsReadOnly =        false;
            this.txb膨胀率_试件7天长度3.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件7天长度3.ZrVerify =           "";
            // 
            // txb膨胀率_7天膨胀率3
            // 
            this.txb膨胀率_7天膨胀率3.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_7天膨胀率3.Location =            new System.Drawing.Point(368, 258);
            this.txb膨胀率_7天膨胀率3.Name =               "txb膨胀率_7天膨胀率3";
            this.txb膨胀率_7天膨胀率3.ReadOnly =           true;
            this.txb膨胀率_7天膨胀率3.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_7天膨胀率3.TabIndex =            47;
            this.txb膨胀率_7天膨胀率3.ZrDescription =      "膨胀率_7天膨胀率3";
            this.txb膨胀率_7天膨胀率3.ZrEnumType =          -1;
            this.txb膨胀率_7天膨胀率3.ZrField =            "膨胀率_7天膨胀率3";
            this.txb膨胀率_7天膨胀率3.ZrFieldLength =       10;
            this.txb膨胀率_7天膨胀率3.ZrFormat =           "0.001d";
            this.txb膨胀率_7天膨胀率3.ZrIsNotNull =         false;
            this.txb膨胀率_7天膨胀率3.ZrIsReadOnly =        true;
            this.txb膨胀率_7天膨胀率3.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_7天膨胀率3.ZrVerify =           "";
            this.txb膨胀率_7天膨胀率3.TextChanged += new System.EventHandler(this.txb膨胀率_7天膨胀率1_TextChanged);
            // 
            // txb膨胀率_试件21天长度3
            // 
            this.txb膨胀率_试件21天长度3.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_试件21天长度3.Location =            new System.Drawing.Point(593, 258);
            this.txb膨胀率_试件21天长度3.Name =               "txb膨胀率_试件21天长度3";
            this.txb膨胀率_试件21天长度3.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_试件21天长度3.TabIndex =            48;
            this.txb膨胀率_试件21天长度3.ZrDescription =      "膨胀率_试件21天长度3";
            this.txb膨胀率_试件21天长度3.ZrEnumType =          -1;
            this.txb膨胀率_试件21天长度3.ZrField =            "膨胀率_试件21天长度3";
            this.txb膨胀率_试件21天长度3.ZrFieldLength =       10;
            this.txb膨胀率_试件21天长度3.ZrFormat =           "";
            this.txb膨胀率_试件21天长度3.ZrIsNotNull =         false;
            this.txb膨胀率_试件21天长度3.ZrIsReadOnly =        false;
            this.txb膨胀率_试件21天长度3.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_试件21天长度3.ZrVerify =           "";
            // 
            // txb膨胀率_21天膨胀率3
            // 
            this.txb膨胀率_21天膨胀率3.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_21天膨胀率3.Location =            new System.Drawing.Point(698, 258);
            this.txb膨胀率_21天膨胀率3.Name =               "txb膨胀率_21天膨胀率3";
            this.txb膨胀率_21天膨胀率3.ReadOnly =           true;
            this.txb膨胀率_21天膨胀率3.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_21天膨胀率3.TabIndex =            49;
            this.txb膨胀率_21天膨胀率3.ZrDescription =      "膨胀率_21天膨胀率3";
            this.txb膨胀率_21天膨胀率3.ZrEnumType =          -1;
            this.txb膨胀率_21天膨胀率3.ZrField =            "膨胀率_21天膨胀率3";
            this.txb膨胀率_21天膨胀率3.ZrFieldLength =       10;
            this.txb膨胀率_21天膨胀率3.ZrFormat =           "0.001d";
            this.txb膨胀率_21天膨胀率3.ZrIsNotNull =         false;
            this.txb膨胀率_21天膨胀率3.ZrIsReadOnly =        true;
            this.txb膨胀率_21天膨胀率3.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_21天膨胀率3.ZrVerify =           "";
            this.txb膨胀率_21天膨胀率3.TextChanged += new System.EventHandler(this.txb膨胀率_21天膨胀率1_TextChanged);
            // 
            // lbl限制膨胀率检测结论
            // 
            this.lbl限制膨胀率检测结论.AutoSize =       true;
            this.lbl限制膨胀率检测结论.Location =        new System.Drawing.Point(373, 326);
            this.lbl限制膨胀率检测结论.Name =           "lbl限制膨胀率检测结论";
            this.lbl限制膨胀率检测结论.Size =            new System.Drawing.Size(113, 12);
            this.lbl限制膨胀率检测结论.TabIndex =        50;
            this.lbl限制膨胀率检测结论.Text =           "限制膨胀率检测结论";
            this.lbl限制膨胀率检测结论.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb膨胀率_检测结论
            // 
            this.cmb膨胀率_检测结论.BorderColor =       System.Drawing.Color.Red;
            this.cmb膨胀率_检测结论.Location =            new System.Drawing.Point(489, 322);
            this.cmb膨胀率_检测结论.Name =               "cmb膨胀率_检测结论";
            this.cmb膨胀率_检测结论.Size =                new System.Drawing.Size(100, 20);
            this.cmb膨胀率_检测结论.TabIndex =            51;
            this.cmb膨胀率_检测结论.ZrDescription =      "膨胀率_检测结论";
            this.cmb膨胀率_检测结论.ZrEnumType =          -1;
            this.cmb膨胀率_检测结论.ZrField =            "膨胀率_检测结论";
            this.cmb膨胀率_检测结论.ZrFieldLength =       20;
            this.cmb膨胀率_检测结论.ZrFormat =           "";
            this.cmb膨胀率_检测结论.ZrIsNotNull =         false;
            this.cmb膨胀率_检测结论.ZrIsReadOnly =        false;
            this.cmb膨胀率_检测结论.ZrTable =            "T_CHK_ExpansiveAgent";
            this.cmb膨胀率_检测结论.ZrVerify =           "";
            // 
            // lbl限制膨胀率判定结果
            // 
            this.lbl限制膨胀率判定结果.AutoSize =       true;
            this.lbl限制膨胀率判定结果.Location =        new System.Drawing.Point(372, 353);
            this.lbl限制膨胀率判定结果.Name =           "lbl限制膨胀率判定结果";
            this.lbl限制膨胀率判定结果.Size =            new System.Drawing.Size(113, 12);
            this.lbl限制膨胀率判定结果.TabIndex =        52;
            this.lbl限制膨胀率判定结果.Text =           "限制膨胀率判定结果";
            this.lbl限制膨胀率判定结果.TextAlign =      System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_判定结果
            // 
            this.txb膨胀率_判定结果.BorderColor =       System.Drawing.Color.Red;
            this.txb膨胀率_判定结果.Location =            new System.Drawing.Point(489, 349);
            this.txb膨胀率_判定结果.Name =               "txb膨胀率_判定结果";
            this.txb膨胀率_判定结果.Size =                new System.Drawing.Size(100, 21);
            this.txb膨胀率_判定结果.TabIndex =            53;
            this.txb膨胀率_判定结果.ZrDescription =      "膨胀率_判定结果";
            this.txb膨胀率_判定结果.ZrEnumType =          -1;
            this.txb膨胀率_判定结果.ZrField =            "膨胀率_判定结果";
            this.txb膨胀率_判定结果.ZrFieldLength =       10;
            this.txb膨胀率_判定结果.ZrFormat =           "";
            this.txb膨胀率_判定结果.ZrIsNotNull =         false;
            this.txb膨胀率_判定结果.ZrIsReadOnly =        false;
            this.txb膨胀率_判定结果.ZrTable =            "T_CHK_ExpansiveAgent";
            this.txb膨胀率_判定结果.ZrVerify =  "";
            #endregion

            //在TabControl上添加胶砂强度对应的Label和控件
            this.tp胶砂强度.AutoScroll = true;
            this.tp胶砂强度.Controls.Add(this.tc胶砂强度);
            this.tp胶砂强度.Controls.Add(this.lbl水泥质量g_3);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_水泥质量);
            this.tp胶砂强度.Controls.Add(this.lbl膨胀剂质量g_3);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_膨胀剂质量);
            this.tp胶砂强度.Controls.Add(this.lbl标准砂质量g_2);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_标准砂质量);
            this.tp胶砂强度.Controls.Add(this.lbl成型时间_2);
            this.tp胶砂强度.Controls.Add(this.dtp胶砂_成型时间);
            this.tp胶砂强度.Controls.Add(this.lbl实验室温度_3);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_实验室温度);
            this.tp胶砂强度.Controls.Add(this.lbl相对湿度_3);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_相对湿度);
            this.tp胶砂强度.Controls.Add(this.lbl用水量ml_2);
            this.tp胶砂强度.Controls.Add(this.txb胶砂_用水量);
            this.tp胶砂强度.Controls.Add(this.lbl拆模时间_2);
            this.tp胶砂强度.Controls.Add(this.dtp胶砂_拆模时间);
            this.tp胶砂强度.Location = new System.Drawing.Point(4, 22);
            this.tp胶砂强度.Name = "tp胶砂强度";
            this.tp胶砂强度.Size = new System.Drawing.Size(992, 598);
            this.tp胶砂强度.TabIndex = 3;
            this.tp胶砂强度.Text = "胶砂强度";
            // 
            // tc胶砂强度
            // 
            this.tc胶砂强度.Controls.Add(this.tp7天);
            this.tc胶砂强度.Controls.Add(this.tp28天);
            this.tc胶砂强度.Location = new System.Drawing.Point(246, 104);
            this.tc胶砂强度.Name = "tc胶砂强度";
            this.tc胶砂强度.SelectedIndex = 0;
            this.tc胶砂强度.Size = new System.Drawing.Size(500, 483);
            this.tc胶砂强度.TabIndex = 33;
            // 
            // tp7天
            // 
            this.tp7天.Controls.Add(this.lbl7d指标要求MPa);
            this.tp7天.Controls.Add(this.txb胶砂_7天指标要求);
            this.tp7天.Controls.Add(this.lbl破型时间);
            this.tp7天.Controls.Add(this.dtp胶砂_7天破型时间);   //添加控件dtp胶砂_7天破型时间
            this.tp7天.Controls.Add(this.lbl荷载kN);
            this.tp7天.Controls.Add(this.lbl强度MPa);
            this.tp7天.Controls.Add(this.lbl1_8);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载1);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度1);
            this.tp7天.Controls.Add(this.lbl2_12);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载2);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度2);
            this.tp7天.Controls.Add(this.lbl3_4);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载3);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度3);
            this.tp7天.Controls.Add(this.lbl4_3);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载4);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度4);
            this.tp7天.Controls.Add(this.lbl5_3);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载5);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度5);
            this.tp7天.Controls.Add(this.lbl6);
            this.tp7天.Controls.Add(this.txb胶砂_7天荷载6);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度6);
            this.tp7天.Controls.Add(this.lbl代表值);
            this.tp7天.Controls.Add(this.txb胶砂_7天强度代表值);
            this.tp7天.Controls.Add(this.lbl7d抗压强度检测结论);
            this.tp7天.Controls.Add(this.cmb胶砂_7天检测结论);
            this.tp7天.Controls.Add(this.lbl7d抗压强度判定结果);
            this.tp7天.Controls.Add(this.txb胶砂_7天判定结果);
            this.tp7天.Location = new System.Drawing.Point(4, 22);
            this.tp7天.Name = "tp7天";
            this.tp7天.Size = new System.Drawing.Size(492, 457);
            this.tp7天.TabIndex = 0;
            this.tp7天.Text = "7天";


            // 
            // lbl7d指标要求MPa
            // 
            this.lbl7d指标要求MPa.AutoSize = true;
            this.lbl7d指标要求MPa.Location = new System.Drawing.Point(118, 40);
            this.lbl7d指标要求MPa.Name = "lbl7d指标要求MPa";
            this.lbl7d指标要求MPa.Size = new System.Drawing.Size(113, 12);
            this.lbl7d指标要求MPa.TabIndex = 17;
            this.lbl7d指标要求MPa.Text = "7天指标要求（MPa）";
            this.lbl7d指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天指标要求
            // 
            this.txb胶砂_7天指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天指标要求.Location = new System.Drawing.Point(233, 34);
            this.txb胶砂_7天指标要求.Name = "txb胶砂_7天指标要求";
            this.txb胶砂_7天指标要求.Size = new System.Drawing.Size(133, 21);
            this.txb胶砂_7天指标要求.TabIndex = 18;
            this.txb胶砂_7天指标要求.ZrDescription = "胶砂_7天指标要求";
            this.txb胶砂_7天指标要求.ZrEnumType = -1;
            this.txb胶砂_7天指标要求.ZrField = "胶砂_7天指标要求";
            this.txb胶砂_7天指标要求.ZrFieldLength = 20;
            this.txb胶砂_7天指标要求.ZrFormat = "";
            this.txb胶砂_7天指标要求.ZrIsNotNull = false;
            this.txb胶砂_7天指标要求.ZrIsReadOnly = false;
            this.txb胶砂_7天指标要求.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天指标要求.ZrVerify = "";
            // 
            // lbl破型时间
            // 
            this.lbl破型时间.AutoSize = true;
            this.lbl破型时间.Location = new System.Drawing.Point(172, 70);
            this.lbl破型时间.Name = "lbl破型时间";
            this.lbl破型时间.Size = new System.Drawing.Size(53, 12);
            this.lbl破型时间.TabIndex = 21;
            this.lbl破型时间.Text = "破型时间";
            this.lbl破型时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp胶砂_7天破型时间
            // 
            this.dtp胶砂_7天破型时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp胶砂_7天破型时间.Checked = false;
            this.dtp胶砂_7天破型时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp胶砂_7天破型时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp胶砂_7天破型时间.Location = new System.Drawing.Point(233, 64);
            this.dtp胶砂_7天破型时间.Name = "dtp胶砂_7天破型时间";
            this.dtp胶砂_7天破型时间.Size = new System.Drawing.Size(133, 21);
            this.dtp胶砂_7天破型时间.TabIndex = 22;
            this.dtp胶砂_7天破型时间.ZrAlreadySet = false;
            this.dtp胶砂_7天破型时间.ZrDescription = "胶砂_7天破型时间";
            this.dtp胶砂_7天破型时间.ZrDisplayModeOfEmpty = 0;
            this.dtp胶砂_7天破型时间.ZrField = "胶砂_7天破型时间";
            this.dtp胶砂_7天破型时间.ZrFormat = null;
            this.dtp胶砂_7天破型时间.ZrTable = "T_CHK_ExpansiveAgent";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(160, 105);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 25;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(267, 105);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa.TabIndex = 26;
            this.lbl强度MPa.Text = "强度（MPa）";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(128, 135);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 29;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载1
            // 
            this.txb胶砂_7天荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载1.Location = new System.Drawing.Point(142, 129);
            this.txb胶砂_7天荷载1.Name = "txb胶砂_7天荷载1";
            this.txb胶砂_7天荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载1.TabIndex = 30;
            this.txb胶砂_7天荷载1.ZrDescription = "胶砂_7天荷载1";
            this.txb胶砂_7天荷载1.ZrEnumType = -1;
            this.txb胶砂_7天荷载1.ZrField = "胶砂_7天荷载1";
            this.txb胶砂_7天荷载1.ZrFieldLength = 10;
            this.txb胶砂_7天荷载1.ZrFormat = "";
            this.txb胶砂_7天荷载1.ZrIsNotNull = false;
            this.txb胶砂_7天荷载1.ZrIsReadOnly = false;
            this.txb胶砂_7天荷载1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天荷载1.ZrVerify = "";
            this.txb胶砂_7天荷载1.TextChanged += new System.EventHandler(this.txb胶砂_7天荷载1_TextChanged);
            // 
            // txb胶砂_7天强度1
            // 
            this.txb胶砂_7天强度1.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天强度1.Location = new System.Drawing.Point(252, 129);
            this.txb胶砂_7天强度1.Name = "txb胶砂_7天强度1";
            this.txb胶砂_7天强度1.ReadOnly = true;
            this.txb胶砂_7天强度1.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天强度1.TabIndex = 31;
            this.txb胶砂_7天强度1.ZrDescription = "胶砂_7天强度1";
            this.txb胶砂_7天强度1.ZrEnumType = -1;
            this.txb胶砂_7天强度1.ZrField = "胶砂_7天强度1";
            this.txb胶砂_7天强度1.ZrFieldLength = 10;
            this.txb胶砂_7天强度1.ZrFormat = "0.1d";
            this.txb胶砂_7天强度1.ZrIsNotNull = false;
            this.txb胶砂_7天强度1.ZrIsReadOnly = true;
            this.txb胶砂_7天强度1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb胶砂_7天强度1.ZrVerify = "";
            // 
            // lbl2_12
            // 
            this.lbl2_12.AutoSize = true;
            this.lbl2_12.Location = new System.Drawing.Point(128, 165);
            this.lbl2_12.Name = "lbl2_12";
            this.lbl2_12.Size = new System.Drawing.Size(11, 12);
            this.lbl2_12.TabIndex = 35;
            this.lbl2_12.Text = "2";
            this.lbl2_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂_7天荷载2
            // 
            this.txb胶砂_7天荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂_7天荷载2.Location = new System.Drawing.Point(142, 159);
            this.txb胶砂_7天荷载2.Name = "txb胶砂_7天荷载2";
            this.txb胶砂_7天荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂_7天荷载2.TabIndex = 36;
            this.txb胶砂_7天荷载2.ZrDescription = "胶砂_7天荷载2";
            this.txb胶砂_7天荷载2.ZrEnumType = -1;
            this.txb胶砂_7天荷载2.ZrField = "胶砂_7天荷载2";
        }
        #endregion
    }
}
