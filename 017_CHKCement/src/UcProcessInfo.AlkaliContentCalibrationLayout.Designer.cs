using System.Windows.Forms;
using System.Drawing;
namespace CHK_Cement
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart17()
        {
            this.lbl检测结论_21.TextAlign = ContentAlignment.MiddleRight;
            this.cmb氧化镁_检测结论.BorderColor = Color.Red;
            this.cmb氧化镁_检测结论.Location = new Point( 161 , 376 );
            this.cmb氧化镁_检测结论.Name = "cmb氧化镁_检测结论";
            this.cmb氧化镁_检测结论.Size = new Size( 100 , 20 );
            this.cmb氧化镁_检测结论.TabIndex = 47;
            this.cmb氧化镁_检测结论.ZrDescription = "氧化镁_检测结论";
            this.cmb氧化镁_检测结论.ZrEnumType = -1;
            this.cmb氧化镁_检测结论.ZrExplain = null;
            this.cmb氧化镁_检测结论.ZrField = "氧化镁_检测结论";
            this.cmb氧化镁_检测结论.ZrFieldLength = 20;
            this.cmb氧化镁_检测结论.ZrFormat = "";
            this.cmb氧化镁_检测结论.ZrIsNotNull = false;
            this.cmb氧化镁_检测结论.ZrIsReadOnly = false;
            this.cmb氧化镁_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb氧化镁_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_21
            // 
            this.lbl判定结果_21.AutoSize = true;
            this.lbl判定结果_21.Location = new Point( 94 , 410 );
            this.lbl判定结果_21.Name = "lbl判定结果_21";
            this.lbl判定结果_21.Size = new Size( 53 , 12 );
            this.lbl判定结果_21.TabIndex = 48;
            this.lbl判定结果_21.Text = "判定结果";
            this.lbl判定结果_21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb氧化镁_判定结果
            // 
            this.txb氧化镁_判定结果.BorderColor = Color.Red;
            this.txb氧化镁_判定结果.Location = new Point( 161 , 405 );
            this.txb氧化镁_判定结果.Name = "txb氧化镁_判定结果";
            this.txb氧化镁_判定结果.ReadOnly = true;
            this.txb氧化镁_判定结果.Size = new Size( 100 , 21 );
            this.txb氧化镁_判定结果.TabIndex = 49;
            this.txb氧化镁_判定结果.ZrDescription = "氧化镁_判定结果";
            this.txb氧化镁_判定结果.ZrEnumType = -1;
            this.txb氧化镁_判定结果.ZrExplain = null;
            this.txb氧化镁_判定结果.ZrField = "氧化镁_判定结果";
            this.txb氧化镁_判定结果.ZrFieldLength = 0;
            this.txb氧化镁_判定结果.ZrFormat = "";
            this.txb氧化镁_判定结果.ZrIsNotNull = false;
            this.txb氧化镁_判定结果.ZrIsReadOnly = true;
            this.txb氧化镁_判定结果.ZrShowLabelName = null;
            this.txb氧化镁_判定结果.ZrShowMode = 0;
            this.txb氧化镁_判定结果.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_判定结果.ZrVerify = "";
            this.tp碱含量.AutoScroll = true;
            this.tp碱含量.Controls.Add( this.lbl碱含量指标要求 );
            this.tp碱含量.Controls.Add( this.txb碱含量_指标要求 );
            this.tp碱含量.Controls.Add( this.lbl氧化钾和氧化钠的测定火焰光度法基准法 );
            this.tp碱含量.Controls.Add( this.lblK2O标准曲线 );
            this.tp碱含量.Controls.Add( this.lbl瓶号 );
            this.tp碱含量.Controls.Add( this.lbl1_22 );
            this.tp碱含量.Controls.Add( this.lbl2_22 );
            this.tp碱含量.Controls.Add( this.lbl3_4 );
            this.tp碱含量.Controls.Add( this.lbl4_4 );
            this.tp碱含量.Controls.Add( this.lbl5_4 );
            this.tp碱含量.Controls.Add( this.lbl6_2 );
            this.tp碱含量.Controls.Add( this.lbl取样量 );
            this.tp碱含量.Controls.Add( this.lblmL );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mL6 );
            this.tp碱含量.Controls.Add( this.lblmg );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾mg6 );
            this.tp碱含量.Controls.Add( this.lblE值 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钾E值6 );
            this.tp碱含量.Controls.Add( this.lblNa2O标准曲线 );
            this.tp碱含量.Controls.Add( this.lbl瓶号_2 );
            this.tp碱含量.Controls.Add( this.lbl1_23 );
            this.tp碱含量.Controls.Add( this.lbl2_23 );
            this.tp碱含量.Controls.Add( this.lbl3_5 );
            this.tp碱含量.Controls.Add( this.lbl4_5 );
            this.tp碱含量.Controls.Add( this.lbl5_5 );
            this.tp碱含量.Controls.Add( this.lbl6_3 );
            this.tp碱含量.Controls.Add( this.lbl取样量_2 );
            this.tp碱含量.Controls.Add( this.lblmL_2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mL6 );
            this.tp碱含量.Controls.Add( this.lblmg_2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠mg6 );
            this.tp碱含量.Controls.Add( this.lblE值_2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值3 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值4 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值5 );
            this.tp碱含量.Controls.Add( this.txb碱含量_标定氧化钠E值6 );
            this.tp碱含量.Controls.Add( this.lbl试样质量g_3 );
            this.tp碱含量.Controls.Add( this.lbl稀释倍数n );
            this.tp碱含量.Controls.Add( this.lbl稀释体积mL );
            this.tp碱含量.Controls.Add( this.lbl溶液中K2O );
            this.tp碱含量.Controls.Add( this.lbl溶液中K2O_2 );
            this.tp碱含量.Controls.Add( this.lbl溶液中K2O_3 );
            this.tp碱含量.Controls.Add( this.lblNa2O的E值 );
            this.tp碱含量.Controls.Add( this.lbl溶液中Na2O );
            this.tp碱含量.Controls.Add( this.lblNa2O含量 );
            this.tp碱含量.Controls.Add( this.lbl总碱量 );
            this.tp碱含量.Controls.Add( this.lbl总碱量平均值 );
            this.tp碱含量.Controls.Add( this.lbl1_24 );
            this.tp碱含量.Controls.Add( this.txb碱含量_试样质量1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_稀释倍数1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_稀释体积1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钾E值1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_溶液中氧化钾含量1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钾含量1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钠E值1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_溶液中氧化钠含量1 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钠含量1 );
            this.tp碱含量.Controls.Add( this.txb总碱量1 );
            this.tp碱含量.Controls.Add( this.txb总碱量平均值 );
            this.tp碱含量.Controls.Add( this.lbl2_24 );
            this.tp碱含量.Controls.Add( this.txb碱含量_试样质量2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_稀释倍数2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_稀释体积2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钾E值2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_溶液中氧化钾含量2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钾含量2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钠E值2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_溶液中氧化钠含量2 );
            this.tp碱含量.Controls.Add( this.txb碱含量_氧化钠含量2 );
            this.tp碱含量.Controls.Add( this.txb总碱量2 );
            this.tp碱含量.Controls.Add( this.lbl检测结论_22 );
            this.tp碱含量.Controls.Add( this.cmb碱含量_检测结论 );
            this.tp碱含量.Controls.Add( this.lbl判定结果_22 );
            this.tp碱含量.Controls.Add( this.txb碱含量_判定结果 );
            this.tp碱含量.Location = new Point( 4 , 34 );
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new Size( 1270 , 598 );
            this.tp碱含量.TabIndex = 15;
            this.tp碱含量.Text = "碱含量";
            // 
            // lbl碱含量指标要求
            // 
            this.lbl碱含量指标要求.AutoSize = true;
            this.lbl碱含量指标要求.Location = new Point( 234 , 26 );
            this.lbl碱含量指标要求.Name = "lbl碱含量指标要求";
            this.lbl碱含量指标要求.Size = new Size( 119 , 12 );
            this.lbl碱含量指标要求.TabIndex = 1;
            this.lbl碱含量指标要求.Text = "碱含量指标要求（%）";
            // 
            // txb碱含量_指标要求
            // 
            this.txb碱含量_指标要求.BorderColor = Color.Red;
            this.txb碱含量_指标要求.Location = new Point( 356 , 21 );
            this.txb碱含量_指标要求.Name = "txb碱含量_指标要求";
            this.txb碱含量_指标要求.Size = new Size( 100 , 21 );
            this.txb碱含量_指标要求.TabIndex = 2;
            this.txb碱含量_指标要求.ZrDescription = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrEnumType = 1;
            this.txb碱含量_指标要求.ZrExplain = null;
            this.txb碱含量_指标要求.ZrField = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrFieldLength = 20;
            this.txb碱含量_指标要求.ZrFormat = "";
            this.txb碱含量_指标要求.ZrIsNotNull = false;
            this.txb碱含量_指标要求.ZrIsReadOnly = false;
            this.txb碱含量_指标要求.ZrShowLabelName = null;
            this.txb碱含量_指标要求.ZrShowMode = 0;
            this.txb碱含量_指标要求.ZrTable = "T_CHK_Cement";
            this.txb碱含量_指标要求.ZrVerify = "";
            // 
            // lbl氧化钾和氧化钠的测定火焰光度法基准法
            // 
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.AutoSize = true;
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.Location = new Point( 33 , 90 );
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.Name = "lbl氧化钾和氧化钠的测定火焰光度法基准法";
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.Size = new Size( 251 , 12 );
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.TabIndex = 3;
            this.lbl氧化钾和氧化钠的测定火焰光度法基准法.Text = "氧化钾和氧化钠的测定-火焰光度法（基准法）";
            // 
            // lblK2O标准曲线
            // 
            this.lblK2O标准曲线.AutoSize = true;
            this.lblK2O标准曲线.Location = new Point( 35 , 170 );
            this.lblK2O标准曲线.Name = "lblK2O标准曲线";
            this.lblK2O标准曲线.Size = new Size( 71 , 12 );
            this.lblK2O标准曲线.TabIndex = 4;
            this.lblK2O标准曲线.Text = "K2O标准曲线";
            // 
            // lbl瓶号
            // 
            this.lbl瓶号.AutoSize = true;
            this.lbl瓶号.Location = new Point( 319 , 122 );
            this.lbl瓶号.Name = "lbl瓶号";
            this.lbl瓶号.Size = new Size( 29 , 12 );
            this.lbl瓶号.TabIndex = 5;
            this.lbl瓶号.Text = "瓶号";
            this.lbl瓶号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl1_22
            // 
            this.lbl1_22.AutoSize = true;
            this.lbl1_22.Location = new Point( 403 , 122 );
            this.lbl1_22.Name = "lbl1_22";
            this.lbl1_22.Size = new Size( 11 , 12 );
            this.lbl1_22.TabIndex = 6;
            this.lbl1_22.Text = "1";
            // 
            // lbl2_22
            // 
            this.lbl2_22.AutoSize = true;
            this.lbl2_22.Location = new Point( 513 , 122 );
            this.lbl2_22.Name = "lbl2_22";
            this.lbl2_22.Size = new Size( 11 , 12 );
            this.lbl2_22.TabIndex = 7;
            this.lbl2_22.Text = "2";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new Point( 623 , 122 );
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new Size( 11 , 12 );
            this.lbl3_4.TabIndex = 8;
            this.lbl3_4.Text = "3";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new Point( 733 , 122 );
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new Size( 11 , 12 );
            this.lbl4_4.TabIndex = 9;
            this.lbl4_4.Text = "4";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new Point( 843 , 122 );
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new Size( 11 , 12 );
            this.lbl5_4.TabIndex = 10;
            this.lbl5_4.Text = "5";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new Point( 953 , 122 );
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new Size( 11 , 12 );
            this.lbl6_2.TabIndex = 11;
            this.lbl6_2.Text = "6";
            // 
            // lbl取样量
            // 
            this.lbl取样量.AutoSize = true;
            this.lbl取样量.Location = new Point( 165 , 170 );
            this.lbl取样量.Name = "lbl取样量";
            this.lbl取样量.Size = new Size( 41 , 12 );
            this.lbl取样量.TabIndex = 12;
            this.lbl取样量.Text = "取样量";
            // 
            // lblmL
            // 
            this.lblmL.AutoSize = true;
            this.lblmL.Location = new Point( 333 , 154 );
            this.lblmL.Name = "lblmL";
            this.lblmL.Size = new Size( 17 , 12 );
            this.lblmL.TabIndex = 13;
            this.lblmL.Text = "mL";
            this.lblmL.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钾mL1
            // 
            this.txb碱含量_标定氧化钾mL1.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL1.Location = new Point( 356 , 149 );
            this.txb碱含量_标定氧化钾mL1.Name = "txb碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL1.TabIndex = 14;
            this.txb碱含量_标定氧化钾mL1.ZrDescription = "碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL1.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL1.ZrField = "碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL1.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL1.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mL2
            // 
            this.txb碱含量_标定氧化钾mL2.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL2.Location = new Point( 466 , 149 );
            this.txb碱含量_标定氧化钾mL2.Name = "txb碱含量_标定氧化钾mL2";
            this.txb碱含量_标定氧化钾mL2.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL2.TabIndex = 15;
            this.txb碱含量_标定氧化钾mL2.ZrDescription = "碱含量_标定氧化钾mL2";
            this.txb碱含量_标定氧化钾mL2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL2.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL2.ZrField = "碱含量_标定氧化钾mL2";
            this.txb碱含量_标定氧化钾mL2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL2.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL2.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mL3
            // 
            this.txb碱含量_标定氧化钾mL3.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL3.Location = new Point( 576 , 149 );
            this.txb碱含量_标定氧化钾mL3.Name = "txb碱含量_标定氧化钾mL3";
            this.txb碱含量_标定氧化钾mL3.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL3.TabIndex = 16;
            this.txb碱含量_标定氧化钾mL3.ZrDescription = "碱含量_标定氧化钾mL3";
            this.txb碱含量_标定氧化钾mL3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL3.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL3.ZrField = "碱含量_标定氧化钾mL3";
            this.txb碱含量_标定氧化钾mL3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL3.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL3.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mL4
            // 
            this.txb碱含量_标定氧化钾mL4.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL4.Location = new Point( 686 , 149 );
            this.txb碱含量_标定氧化钾mL4.Name = "txb碱含量_标定氧化钾mL4";
            this.txb碱含量_标定氧化钾mL4.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL4.TabIndex = 17;
            this.txb碱含量_标定氧化钾mL4.ZrDescription = "碱含量_标定氧化钾mL4";
            this.txb碱含量_标定氧化钾mL4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL4.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL4.ZrField = "碱含量_标定氧化钾mL4";
            this.txb碱含量_标定氧化钾mL4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL4.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL4.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mL5
            // 
            this.txb碱含量_标定氧化钾mL5.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL5.Location = new Point( 796 , 149 );
            this.txb碱含量_标定氧化钾mL5.Name = "txb碱含量_标定氧化钾mL5";
            this.txb碱含量_标定氧化钾mL5.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL5.TabIndex = 18;
            this.txb碱含量_标定氧化钾mL5.ZrDescription = "碱含量_标定氧化钾mL5";
            this.txb碱含量_标定氧化钾mL5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL5.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL5.ZrField = "碱含量_标定氧化钾mL5";
            this.txb碱含量_标定氧化钾mL5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL5.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL5.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mL6
            // 
            this.txb碱含量_标定氧化钾mL6.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mL6.Location = new Point( 906 , 149 );
            this.txb碱含量_标定氧化钾mL6.Name = "txb碱含量_标定氧化钾mL6";
            this.txb碱含量_标定氧化钾mL6.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mL6.TabIndex = 19;
            this.txb碱含量_标定氧化钾mL6.ZrDescription = "碱含量_标定氧化钾mL6";
            this.txb碱含量_标定氧化钾mL6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL6.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL6.ZrField = "碱含量_标定氧化钾mL6";
            this.txb碱含量_标定氧化钾mL6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL6.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL6.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mL6.ZrVerify = "";
            // 
            // lblmg
            // 
            this.lblmg.AutoSize = true;
            this.lblmg.Location = new Point( 333 , 186 );
            this.lblmg.Name = "lblmg";
            this.lblmg.Size = new Size( 17 , 12 );
            this.lblmg.TabIndex = 20;
            this.lblmg.Text = "mg";
            this.lblmg.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钾mg1
            // 
            this.txb碱含量_标定氧化钾mg1.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg1.Location = new Point( 356 , 181 );
            this.txb碱含量_标定氧化钾mg1.Name = "txb碱含量_标定氧化钾mg1";
            this.txb碱含量_标定氧化钾mg1.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg1.TabIndex = 21;
            this.txb碱含量_标定氧化钾mg1.ZrDescription = "碱含量_标定氧化钾mg1";
            this.txb碱含量_标定氧化钾mg1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg1.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg1.ZrField = "碱含量_标定氧化钾mg1";
            this.txb碱含量_标定氧化钾mg1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg1.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg1.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mg2
            // 
            this.txb碱含量_标定氧化钾mg2.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg2.Location = new Point( 466 , 181 );
            this.txb碱含量_标定氧化钾mg2.Name = "txb碱含量_标定氧化钾mg2";
            this.txb碱含量_标定氧化钾mg2.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg2.TabIndex = 22;
            this.txb碱含量_标定氧化钾mg2.ZrDescription = "碱含量_标定氧化钾mg2";
            this.txb碱含量_标定氧化钾mg2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg2.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg2.ZrField = "碱含量_标定氧化钾mg2";
            this.txb碱含量_标定氧化钾mg2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg2.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg2.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mg3
            // 
            this.txb碱含量_标定氧化钾mg3.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg3.Location = new Point( 576 , 181 );
            this.txb碱含量_标定氧化钾mg3.Name = "txb碱含量_标定氧化钾mg3";
            this.txb碱含量_标定氧化钾mg3.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg3.TabIndex = 23;
            this.txb碱含量_标定氧化钾mg3.ZrDescription = "碱含量_标定氧化钾mg3";
            this.txb碱含量_标定氧化钾mg3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg3.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg3.ZrField = "碱含量_标定氧化钾mg3";
            this.txb碱含量_标定氧化钾mg3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg3.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg3.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mg4
            // 
            this.txb碱含量_标定氧化钾mg4.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg4.Location = new Point( 686 , 181 );
            this.txb碱含量_标定氧化钾mg4.Name = "txb碱含量_标定氧化钾mg4";
            this.txb碱含量_标定氧化钾mg4.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg4.TabIndex = 24;
            this.txb碱含量_标定氧化钾mg4.ZrDescription = "碱含量_标定氧化钾mg4";
            this.txb碱含量_标定氧化钾mg4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg4.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg4.ZrField = "碱含量_标定氧化钾mg4";
            this.txb碱含量_标定氧化钾mg4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg4.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg4.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mg5
            // 
            this.txb碱含量_标定氧化钾mg5.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg5.Location = new Point( 796 , 181 );
            this.txb碱含量_标定氧化钾mg5.Name = "txb碱含量_标定氧化钾mg5";
            this.txb碱含量_标定氧化钾mg5.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg5.TabIndex = 25;
            this.txb碱含量_标定氧化钾mg5.ZrDescription = "碱含量_标定氧化钾mg5";
            this.txb碱含量_标定氧化钾mg5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg5.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg5.ZrField = "碱含量_标定氧化钾mg5";
            this.txb碱含量_标定氧化钾mg5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg5.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg5.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾mg6
            // 
            this.txb碱含量_标定氧化钾mg6.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾mg6.Location = new Point( 906 , 181 );
            this.txb碱含量_标定氧化钾mg6.Name = "txb碱含量_标定氧化钾mg6";
            this.txb碱含量_标定氧化钾mg6.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾mg6.TabIndex = 26;
            this.txb碱含量_标定氧化钾mg6.ZrDescription = "碱含量_标定氧化钾mg6";
            this.txb碱含量_标定氧化钾mg6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mg6.ZrExplain = null;
            this.txb碱含量_标定氧化钾mg6.ZrField = "碱含量_标定氧化钾mg6";
            this.txb碱含量_标定氧化钾mg6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mg6.ZrFormat = "";
            this.txb碱含量_标定氧化钾mg6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mg6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mg6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mg6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mg6.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾mg6.ZrVerify = "";
            // 
            // lblE值
            // 
            this.lblE值.AutoSize = true;
            this.lblE值.Location = new Point( 326 , 218 );
            this.lblE值.Name = "lblE值";
            this.lblE值.Size = new Size( 23 , 12 );
            this.lblE值.TabIndex = 27;
            this.lblE值.Text = "E值";
            this.lblE值.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钾E值1
            // 
            this.txb碱含量_标定氧化钾E值1.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值1.Location = new Point( 356 , 213 );
            this.txb碱含量_标定氧化钾E值1.Name = "txb碱含量_标定氧化钾E值1";
            this.txb碱含量_标定氧化钾E值1.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值1.TabIndex = 28;
            this.txb碱含量_标定氧化钾E值1.ZrDescription = "碱含量_标定氧化钾E值1";
            this.txb碱含量_标定氧化钾E值1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值1.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值1.ZrField = "碱含量_标定氧化钾E值1";
            this.txb碱含量_标定氧化钾E值1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值1.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值1.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值2
            // 
            this.txb碱含量_标定氧化钾E值2.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值2.Location = new Point( 466 , 213 );
            this.txb碱含量_标定氧化钾E值2.Name = "txb碱含量_标定氧化钾E值2";
            this.txb碱含量_标定氧化钾E值2.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值2.TabIndex = 29;
            this.txb碱含量_标定氧化钾E值2.ZrDescription = "碱含量_标定氧化钾E值2";
            this.txb碱含量_标定氧化钾E值2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值2.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值2.ZrField = "碱含量_标定氧化钾E值2";
            this.txb碱含量_标定氧化钾E值2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值2.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值2.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值3
            // 
            this.txb碱含量_标定氧化钾E值3.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值3.Location = new Point( 576 , 213 );
            this.txb碱含量_标定氧化钾E值3.Name = "txb碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值3.TabIndex = 30;
            this.txb碱含量_标定氧化钾E值3.ZrDescription = "碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值3.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值3.ZrField = "碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值3.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值3.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值4
            // 
            this.txb碱含量_标定氧化钾E值4.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值4.Location = new Point( 686 , 213 );
            this.txb碱含量_标定氧化钾E值4.Name = "txb碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值4.TabIndex = 31;
            this.txb碱含量_标定氧化钾E值4.ZrDescription = "碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值4.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值4.ZrField = "碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值4.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值4.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值5
            // 
            this.txb碱含量_标定氧化钾E值5.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值5.Location = new Point( 796 , 213 );
            this.txb碱含量_标定氧化钾E值5.Name = "txb碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值5.TabIndex = 32;
            this.txb碱含量_标定氧化钾E值5.ZrDescription = "碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值5.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值5.ZrField = "碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值5.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值5.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值6
            // 
            this.txb碱含量_标定氧化钾E值6.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钾E值6.Location = new Point( 906 , 213 );
            this.txb碱含量_标定氧化钾E值6.Name = "txb碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钾E值6.TabIndex = 33;
            this.txb碱含量_标定氧化钾E值6.ZrDescription = "碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值6.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值6.ZrField = "碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值6.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值6.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钾E值6.ZrVerify = "";
            // 
            // lblNa2O标准曲线
            // 
            this.lblNa2O标准曲线.AutoSize = true;
            this.lblNa2O标准曲线.Location = new Point( 31 , 330 );
            this.lblNa2O标准曲线.Name = "lblNa2O标准曲线";
            this.lblNa2O标准曲线.Size = new Size( 77 , 12 );
            this.lblNa2O标准曲线.TabIndex = 34;
            this.lblNa2O标准曲线.Text = "Na2O标准曲线";
            // 
            // lbl瓶号_2
            // 
            this.lbl瓶号_2.AutoSize = true;
            this.lbl瓶号_2.Location = new Point( 319 , 282 );
            this.lbl瓶号_2.Name = "lbl瓶号_2";
            this.lbl瓶号_2.Size = new Size( 29 , 12 );
            this.lbl瓶号_2.TabIndex = 35;
            this.lbl瓶号_2.Text = "瓶号";
            this.lbl瓶号_2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl1_23
            // 
            this.lbl1_23.AutoSize = true;
            this.lbl1_23.Location = new Point( 403 , 282 );
            this.lbl1_23.Name = "lbl1_23";
            this.lbl1_23.Size = new Size( 11 , 12 );
            this.lbl1_23.TabIndex = 36;
            this.lbl1_23.Text = "1";
            // 
            // lbl2_23
            // 
            this.lbl2_23.AutoSize = true;
            this.lbl2_23.Location = new Point( 513 , 282 );
            this.lbl2_23.Name = "lbl2_23";
            this.lbl2_23.Size = new Size( 11 , 12 );
            this.lbl2_23.TabIndex = 37;
            this.lbl2_23.Text = "2";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new Point( 623 , 282 );
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new Size( 11 , 12 );
            this.lbl3_5.TabIndex = 38;
            this.lbl3_5.Text = "3";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new Point( 733 , 282 );
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new Size( 11 , 12 );
            this.lbl4_5.TabIndex = 39;
            this.lbl4_5.Text = "4";
            // 
            // lbl5_5
            // 
            this.lbl5_5.AutoSize = true;
            this.lbl5_5.Location = new Point( 843 , 282 );
            this.lbl5_5.Name = "lbl5_5";
            this.lbl5_5.Size = new Size( 11 , 12 );
            this.lbl5_5.TabIndex = 40;
            this.lbl5_5.Text = "5";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new Point( 953 , 282 );
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new Size( 11 , 12 );
            this.lbl6_3.TabIndex = 41;
            this.lbl6_3.Text = "6";
            // 
            // lbl取样量_2
            // 
            this.lbl取样量_2.AutoSize = true;
            this.lbl取样量_2.Location = new Point( 165 , 330 );
            this.lbl取样量_2.Name = "lbl取样量_2";
            this.lbl取样量_2.Size = new Size( 41 , 12 );
            this.lbl取样量_2.TabIndex = 42;
            this.lbl取样量_2.Text = "取样量";
            // 
            // lblmL_2
            // 
            this.lblmL_2.AutoSize = true;
            this.lblmL_2.Location = new Point( 333 , 314 );
            this.lblmL_2.Name = "lblmL_2";
            this.lblmL_2.Size = new Size( 17 , 12 );
            this.lblmL_2.TabIndex = 43;
            this.lblmL_2.Text = "mL";
            this.lblmL_2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钠mL1
            // 
            this.txb碱含量_标定氧化钠mL1.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL1.Location = new Point( 356 , 309 );
            this.txb碱含量_标定氧化钠mL1.Name = "txb碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL1.TabIndex = 44;
            this.txb碱含量_标定氧化钠mL1.ZrDescription = "碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL1.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL1.ZrField = "碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL1.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL1.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL2
            // 
            this.txb碱含量_标定氧化钠mL2.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL2.Location = new Point( 466 , 309 );
            this.txb碱含量_标定氧化钠mL2.Name = "txb碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL2.TabIndex = 45;
            this.txb碱含量_标定氧化钠mL2.ZrDescription = "碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL2.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL2.ZrField = "碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL2.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL2.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL3
            // 
            this.txb碱含量_标定氧化钠mL3.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL3.Location = new Point( 576 , 309 );
            this.txb碱含量_标定氧化钠mL3.Name = "txb碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL3.TabIndex = 46;
            this.txb碱含量_标定氧化钠mL3.ZrDescription = "碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL3.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL3.ZrField = "碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL3.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL3.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL4
            // 
            this.txb碱含量_标定氧化钠mL4.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL4.Location = new Point( 686 , 309 );
            this.txb碱含量_标定氧化钠mL4.Name = "txb碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL4.TabIndex = 47;
            this.txb碱含量_标定氧化钠mL4.ZrDescription = "碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL4.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL4.ZrField = "碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL4.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL4.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL5
            // 
            this.txb碱含量_标定氧化钠mL5.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL5.Location = new Point( 796 , 309 );
            this.txb碱含量_标定氧化钠mL5.Name = "txb碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL5.TabIndex = 48;
            this.txb碱含量_标定氧化钠mL5.ZrDescription = "碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL5.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL5.ZrField = "碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL5.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL5.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL6
            // 
            this.txb碱含量_标定氧化钠mL6.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mL6.Location = new Point( 906 , 309 );
            this.txb碱含量_标定氧化钠mL6.Name = "txb碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mL6.TabIndex = 49;
            this.txb碱含量_标定氧化钠mL6.ZrDescription = "碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL6.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL6.ZrField = "碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL6.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL6.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mL6.ZrVerify = "";
            // 
            // lblmg_2
            // 
            this.lblmg_2.AutoSize = true;
            this.lblmg_2.Location = new Point( 333 , 346 );
            this.lblmg_2.Name = "lblmg_2";
            this.lblmg_2.Size = new Size( 17 , 12 );
            this.lblmg_2.TabIndex = 50;
            this.lblmg_2.Text = "mg";
            this.lblmg_2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钠mg1
            // 
            this.txb碱含量_标定氧化钠mg1.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg1.Location = new Point( 356 , 341 );
            this.txb碱含量_标定氧化钠mg1.Name = "txb碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg1.TabIndex = 51;
            this.txb碱含量_标定氧化钠mg1.ZrDescription = "碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg1.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg1.ZrField = "碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg1.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg1.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mg1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg2
            // 
            this.txb碱含量_标定氧化钠mg2.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg2.Location = new Point( 466 , 341 );
            this.txb碱含量_标定氧化钠mg2.Name = "txb碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg2.TabIndex = 52;
            this.txb碱含量_标定氧化钠mg2.ZrDescription = "碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg2.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg2.ZrField = "碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg2.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg2.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mg2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg3
            // 
            this.txb碱含量_标定氧化钠mg3.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg3.Location = new Point( 576 , 341 );
            this.txb碱含量_标定氧化钠mg3.Name = "txb碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg3.TabIndex = 53;
            this.txb碱含量_标定氧化钠mg3.ZrDescription = "碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg3.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg3.ZrField = "碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg3.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg3.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mg3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg4
            // 
            this.txb碱含量_标定氧化钠mg4.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg4.Location = new Point( 686 , 341 );
            this.txb碱含量_标定氧化钠mg4.Name = "txb碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg4.TabIndex = 54;
            this.txb碱含量_标定氧化钠mg4.ZrDescription = "碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg4.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg4.ZrField = "碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg4.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg4.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mg4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg5
            // 
            this.txb碱含量_标定氧化钠mg5.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg5.Location = new Point( 796 , 341 );
            this.txb碱含量_标定氧化钠mg5.Name = "txb碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg5.TabIndex = 55;
            this.txb碱含量_标定氧化钠mg5.ZrDescription = "碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg5.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg5.ZrField = "碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg5.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg5.ZrTable = "T_CHK_Cement";
            this.txb碱含量_标定氧化钠mg5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg6
            // 
            this.txb碱含量_标定氧化钠mg6.BorderColor = Color.Red;
            this.txb碱含量_标定氧化钠mg6.Location = new Point( 906 , 341 );
            this.txb碱含量_标定氧化钠mg6.Name = "txb碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.Size = new Size( 100 , 21 );
            this.txb碱含量_标定氧化钠mg6.TabIndex = 56;
            this.txb碱含量_标定氧化钠mg6.ZrDescription = "碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg6.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg6.ZrField = "碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg6.ZrFormat = "";
        }
    }
}
