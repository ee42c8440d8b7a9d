/*
 * Sets up the setting-time tab and binds each input to a column of T_CHK_ExpansiveAgent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_ExpansiveAgent
{
   public partial class UcProcessInfo : CHKProessFormBase
   {
      /// <summary>
      /// Also wires three date pickers' ValueChanged events to handlers declared elsewhere in this
      /// class.
      /// </summary>
      private void InitializeComponentPart3()
      {
          // 
          // lbl手工干筛法判定结果
          // 
          this.lbl手工干筛法判定结果.Name = "lbl手工干筛法判定结果";
          this.lbl手工干筛法判定结果.Size = new System.Drawing.Size(113, 12);
          this.lbl手工干筛法判定结果.TabIndex = 108;
          this.lbl手工干筛法判定结果.Text = "手工干筛法判定结果";
          lbl手工干筛法判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb细度手工筛法_判定结果
          // 
          txb细度手工筛法_判定结果.BorderColor = System.Drawing.Color.Red;
          this.txb细度手工筛法_判定结果.Location = new System.Drawing.Point(286, 257);
          this.txb细度手工筛法_判定结果.Name = "txb细度手工筛法_判定结果";
          this.txb细度手工筛法_判定结果.Size = new System.Drawing.Size(100, 21);
          this.txb细度手工筛法_判定结果.TabIndex = 109;
          this.txb细度手工筛法_判定结果.ZrDescription = "细度手工筛法_判定结果";
          this.txb细度手工筛法_判定结果.ZrEnumType = -1;
          this.txb细度手工筛法_判定结果.ZrField = "细度手工筛法_判定结果";
          this.txb细度手工筛法_判定结果.ZrFieldLength = 10;
          this.txb细度手工筛法_判定结果.ZrFormat = "";
          this.txb细度手工筛法_判定结果.ZrIsNotNull = false;
          this.txb细度手工筛法_判定结果.ZrIsReadOnly = false;
          this.txb细度手工筛法_判定结果.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb细度手工筛法_判定结果.ZrVerify = "";
          // 
          // tp凝结时间
          // 
          this.tp凝结时间.AutoScroll = true;
          this.tp凝结时间.Controls.Add(this.lbl加水时间);
          this.tp凝结时间.Controls.Add(this.dtp凝结_加水时间);
          this.tp凝结时间.Controls.Add(this.lbl实验室温度);
          this.tp凝结时间.Controls.Add(this.txb凝结_实验室温度);
          this.tp凝结时间.Controls.Add(this.lbl相对湿度);
          this.tp凝结时间.Controls.Add(this.txb凝结_相对湿度);
          this.tp凝结时间.Controls.Add(this.lbl水泥质量g);
          this.tp凝结时间.Controls.Add(this.txb凝结_水泥质量);
          this.tp凝结时间.Controls.Add(this.lbl膨胀剂质量g);
          this.tp凝结时间.Controls.Add(this.txb凝结_膨胀剂质量);
          this.tp凝结时间.Controls.Add(this.lbl用水量g);
          this.tp凝结时间.Controls.Add(this.txb凝结_用水量);
          this.tp凝结时间.Controls.Add(this.lbl标准稠度用水量);
          this.tp凝结时间.Controls.Add(this.txb凝结_标准用水量);
          this.tp凝结时间.Controls.Add(this.lbl初凝时间);
          this.tp凝结时间.Controls.Add(this.lbl终凝时间);
          this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求min);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝指标要求);
          this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求min);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝指标要求);
          this.tp凝结时间.Controls.Add(this.lbl初凝状态时间);
          this.tp凝结时间.Controls.Add(this.lbl试针距底板距离mm);
          this.tp凝结时间.Controls.Add(this.lbl终凝状态时间);
          this.tp凝结时间.Controls.Add(this.lbl试针沉入试件深度mm);
          this.tp凝结时间.Controls.Add(this.lbl1_5);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝时间1);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝试针距离1);
          this.tp凝结时间.Controls.Add(this.lbl1_6);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝时间1);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝试件深度1);
          this.tp凝结时间.Controls.Add(this.lbl2_5);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝时间2);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝试针距离2);
          this.tp凝结时间.Controls.Add(this.lbl2_6);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝时间2);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝试件深度2);
          this.tp凝结时间.Controls.Add(this.lbl3);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝时间3);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝试针距离3);
          this.tp凝结时间.Controls.Add(this.lbl3_2);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝时间3);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝试件深度3);
          this.tp凝结时间.Controls.Add(this.lbl4);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝时间4);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝试针距离4);
          this.tp凝结时间.Controls.Add(this.lbl4_2);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝时间4);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝试件深度4);
          this.tp凝结时间.Controls.Add(this.lbl5);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝时间5);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝试针距离5);
          this.tp凝结时间.Controls.Add(this.lbl5_2);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝时间5);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝试件深度5);
          this.tp凝结时间.Controls.Add(this.lbl达到初凝状态时间);
          this.tp凝结时间.Controls.Add(this.dtp凝结_初凝状态时间);
          this.tp凝结时间.Controls.Add(this.lbl达到终凝状态时间);
          this.tp凝结时间.Controls.Add(this.dtp凝结_终凝状态时间);
          this.tp凝结时间.Controls.Add(this.lbl初凝时间min);
          this.tp凝结时间.Controls.Add(this.txb凝结_初凝时间);
          this.tp凝结时间.Controls.Add(this.lbl终凝时间min);
          this.tp凝结时间.Controls.Add(this.txb凝结_终凝时间);
          this.tp凝结时间.Controls.Add(this.lbl凝结时间检测结论);
          this.tp凝结时间.Controls.Add(this.cmb凝结_检测结论);
          this.tp凝结时间.Controls.Add(this.lbl凝结时间判定结果);
          this.tp凝结时间.Controls.Add(this.txb凝结_判定结果);
          this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
          this.tp凝结时间.Name = "tp凝结时间";
          this.tp凝结时间.Size = new System.Drawing.Size(992, 598);
          this.tp凝结时间.TabIndex = 1;
          this.tp凝结时间.Text = "凝结时间";
          // 
          // lbl加水时间
          // 
          this.lbl加水时间.AutoSize = true;
          this.lbl加水时间.Location = new System.Drawing.Point(177, 111);
          this.lbl加水时间.Name = "lbl加水时间";
          this.lbl加水时间.Size = new System.Drawing.Size(53, 12);
          this.lbl加水时间.TabIndex = 1;
          this.lbl加水时间.Text = "加水时间";
          lbl加水时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_加水时间
          // 
          this.dtp凝结_加水时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_加水时间.Checked = false;
          this.dtp凝结_加水时间.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_加水时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_加水时间.Location = new System.Drawing.Point(236, 107);
          this.dtp凝结_加水时间.Name = "dtp凝结_加水时间";
          this.dtp凝结_加水时间.Size = new System.Drawing.Size(140, 21);
          this.dtp凝结_加水时间.TabIndex = 2;
          this.dtp凝结_加水时间.ZrAlreadySet = false;
          this.dtp凝结_加水时间.ZrDescription = "凝结_加水时间";
          this.dtp凝结_加水时间.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_加水时间.ZrField = "凝结_加水时间";
          this.dtp凝结_加水时间.ZrFormat = null;
          this.dtp凝结_加水时间.ZrTable = "T_CHK_ExpansiveAgent";
          this.dtp凝结_加水时间.ValueChanged += new System.EventHandler(this.dtp凝结_加水时间_ValueChanged);
          // 
          // lbl实验室温度
          // 
          this.lbl实验室温度.AutoSize = true;
          this.lbl实验室温度.Location = new System.Drawing.Point(362, 48);
          this.lbl实验室温度.Name = "lbl实验室温度";
          this.lbl实验室温度.Size = new System.Drawing.Size(101, 12);
          this.lbl实验室温度.TabIndex = 3;
          this.lbl实验室温度.Text = "实验室温度（℃）";
          lbl实验室温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_实验室温度
          // 
          this.txb凝结_实验室温度.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_实验室温度.Location = new System.Drawing.Point(466, 44);
          this.txb凝结_实验室温度.Name = "txb凝结_实验室温度";
          this.txb凝结_实验室温度.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_实验室温度.TabIndex = 4;
          this.txb凝结_实验室温度.ZrDescription = "凝结_实验室温度";
          this.txb凝结_实验室温度.ZrEnumType = -1;
          this.txb凝结_实验室温度.ZrField = "凝结_实验室温度";
          this.txb凝结_实验室温度.ZrFieldLength = 10;
          this.txb凝结_实验室温度.ZrFormat = "";
          this.txb凝结_实验室温度.ZrIsNotNull = false;
          this.txb凝结_实验室温度.ZrIsReadOnly = false;
          this.txb凝结_实验室温度.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_实验室温度.ZrVerify = "";
          // 
          // lbl相对湿度
          // 
          this.lbl相对湿度.AutoSize = true;
          this.lbl相对湿度.Location = new System.Drawing.Point(159, 48);
          this.lbl相对湿度.Name = "lbl相对湿度";
          this.lbl相对湿度.Size = new System.Drawing.Size(71, 12);
          this.lbl相对湿度.TabIndex = 5;
          this.lbl相对湿度.Text = "相对湿度(%)";
          lbl相对湿度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_相对湿度
          // 
          this.txb凝结_相对湿度.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_相对湿度.Location = new System.Drawing.Point(236, 44);
          this.txb凝结_相对湿度.Name = "txb凝结_相对湿度";
          this.txb凝结_相对湿度.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_相对湿度.TabIndex = 6;
          this.txb凝结_相对湿度.ZrDescription = "凝结_相对湿度";
          this.txb凝结_相对湿度.ZrEnumType = -1;
          this.txb凝结_相对湿度.ZrField = "凝结_相对湿度";
          this.txb凝结_相对湿度.ZrFieldLength = 10;
          this.txb凝结_相对湿度.ZrFormat = "";
          this.txb凝结_相对湿度.ZrIsNotNull = false;
          this.txb凝结_相对湿度.ZrIsReadOnly = false;
          this.txb凝结_相对湿度.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_相对湿度.ZrVerify = "";
          // 
          // lbl水泥质量g
          // 
          this.lbl水泥质量g.AutoSize = true;
          this.lbl水泥质量g.Location = new System.Drawing.Point(171, 79);
          this.lbl水泥质量g.Name = "lbl水泥质量g";
          this.lbl水泥质量g.Size = new System.Drawing.Size(59, 12);
          this.lbl水泥质量g.TabIndex = 7;
          this.lbl水泥质量g.Text = "水泥质量g";
          lbl水泥质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_水泥质量
          // 
          this.txb凝结_水泥质量.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_水泥质量.Location = new System.Drawing.Point(236, 75);
          this.txb凝结_水泥质量.Name = "txb凝结_水泥质量";
          this.txb凝结_水泥质量.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_水泥质量.TabIndex = 8;
          this.txb凝结_水泥质量.ZrDescription = "凝结_水泥质量";
          this.txb凝结_水泥质量.ZrEnumType = -1;
          this.txb凝结_水泥质量.ZrField = "凝结_水泥质量";
          this.txb凝结_水泥质量.ZrFieldLength = 10;
          this.txb凝结_水泥质量.ZrFormat = "";
          this.txb凝结_水泥质量.ZrIsNotNull = false;
          this.txb凝结_水泥质量.ZrIsReadOnly = false;
          this.txb凝结_水泥质量.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_水泥质量.ZrVerify = "";
          // 
          // lbl膨胀剂质量g
          // 
          this.lbl膨胀剂质量g.AutoSize = true;
          this.lbl膨胀剂质量g.Location = new System.Drawing.Point(392, 79);
          this.lbl膨胀剂质量g.Name = "lbl膨胀剂质量g";
          this.lbl膨胀剂质量g.Size = new System.Drawing.Size(71, 12);
          this.lbl膨胀剂质量g.TabIndex = 9;
          this.lbl膨胀剂质量g.Text = "膨胀剂质量g";
          lbl膨胀剂质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_膨胀剂质量
          // 
          this.txb凝结_膨胀剂质量.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_膨胀剂质量.Location = new System.Drawing.Point(466, 75);
          this.txb凝结_膨胀剂质量.Name = "txb凝结_膨胀剂质量";
          this.txb凝结_膨胀剂质量.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_膨胀剂质量.TabIndex = 10;
          this.txb凝结_膨胀剂质量.ZrDescription = "凝结_膨胀剂质量";
          this.txb凝结_膨胀剂质量.ZrEnumType = -1;
          this.txb凝结_膨胀剂质量.ZrField = "凝结_膨胀剂质量";
          this.txb凝结_膨胀剂质量.ZrFieldLength = 10;
          this.txb凝结_膨胀剂质量.ZrFormat = "";
          this.txb凝结_膨胀剂质量.ZrIsNotNull = false;
          this.txb凝结_膨胀剂质量.ZrIsReadOnly = false;
          this.txb凝结_膨胀剂质量.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_膨胀剂质量.ZrVerify = "";
          // 
          // lbl用水量g
          // 
          this.lbl用水量g.AutoSize = true;
          this.lbl用水量g.Location = new System.Drawing.Point(632, 44);
          this.lbl用水量g.Name = "lbl用水量g";
          this.lbl用水量g.Size = new System.Drawing.Size(47, 12);
          this.lbl用水量g.TabIndex = 11;
          this.lbl用水量g.Text = "用水量g";
          lbl用水量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_用水量
          // 
          this.txb凝结_用水量.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_用水量.Location = new System.Drawing.Point(683, 40);
          this.txb凝结_用水量.Name = "txb凝结_用水量";
          this.txb凝结_用水量.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_用水量.TabIndex = 12;
          this.txb凝结_用水量.ZrDescription = "凝结_用水量";
          this.txb凝结_用水量.ZrEnumType = -1;
          this.txb凝结_用水量.ZrField = "凝结_用水量";
          this.txb凝结_用水量.ZrFieldLength = 10;
          this.txb凝结_用水量.ZrFormat = "";
          this.txb凝结_用水量.ZrIsNotNull = false;
          this.txb凝结_用水量.ZrIsReadOnly = false;
          this.txb凝结_用水量.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_用水量.ZrVerify = "";
          // 
          // lbl标准稠度用水量
          // 
          this.lbl标准稠度用水量.AutoSize = true;
          this.lbl标准稠度用水量.Location = new System.Drawing.Point(572, 79);
          this.lbl标准稠度用水量.Name = "lbl标准稠度用水量";
          this.lbl标准稠度用水量.Size = new System.Drawing.Size(107, 12);
          this.lbl标准稠度用水量.TabIndex = 13;
          this.lbl标准稠度用水量.Text = "标准稠度用水量(%)";
          lbl标准稠度用水量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_标准用水量
          // 
          this.txb凝结_标准用水量.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_标准用水量.Location = new System.Drawing.Point(683, 75);
          this.txb凝结_标准用水量.Name = "txb凝结_标准用水量";
          this.txb凝结_标准用水量.ReadOnly = true;
          this.txb凝结_标准用水量.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_标准用水量.TabIndex = 14;
          this.txb凝结_标准用水量.ZrDescription = "凝结_标准用水量";
          this.txb凝结_标准用水量.ZrEnumType = -1;
          this.txb凝结_标准用水量.ZrField = "凝结_标准用水量";
          this.txb凝结_标准用水量.ZrFieldLength = 10;
          this.txb凝结_标准用水量.ZrFormat = "0.1d";
          this.txb凝结_标准用水量.ZrIsNotNull = false;
          this.txb凝结_标准用水量.ZrIsReadOnly = true;
          this.txb凝结_标准用水量.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_标准用水量.ZrVerify = "";
          // 
          // lbl初凝时间
          // 
          this.lbl初凝时间.AutoSize = true;
          this.lbl初凝时间.Location = new System.Drawing.Point(254, 154);
          this.lbl初凝时间.Name = "lbl初凝时间";
          this.lbl初凝时间.Size = new System.Drawing.Size(53, 12);
          this.lbl初凝时间.TabIndex = 15;
          this.lbl初凝时间.Text = "初凝时间";
          // 
          // lbl终凝时间
          // 
          this.lbl终凝时间.AutoSize = true;
          this.lbl终凝时间.Location = new System.Drawing.Point(584, 154);
          this.lbl终凝时间.Name = "lbl终凝时间";
          this.lbl终凝时间.Size = new System.Drawing.Size(53, 12);
          this.lbl终凝时间.TabIndex = 16;
          this.lbl终凝时间.Text = "终凝时间";
          // 
          // lbl初凝时间指标要求min
          // 
          this.lbl初凝时间指标要求min.AutoSize = true;
          this.lbl初凝时间指标要求min.Location = new System.Drawing.Point(139, 182);
          this.lbl初凝时间指标要求min.Name = "lbl初凝时间指标要求min";
          this.lbl初凝时间指标要求min.Size = new System.Drawing.Size(143, 12);
          this.lbl初凝时间指标要求min.TabIndex = 17;
          this.lbl初凝时间指标要求min.Text = "初凝时间指标要求（min）";
          lbl初凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_初凝指标要求
          // 
          this.txb凝结_初凝指标要求.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝指标要求.Location = new System.Drawing.Point(286, 178);
          this.txb凝结_初凝指标要求.Name = "txb凝结_初凝指标要求";
          this.txb凝结_初凝指标要求.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_初凝指标要求.TabIndex = 18;
          this.txb凝结_初凝指标要求.ZrDescription = "凝结_初凝指标要求";
          this.txb凝结_初凝指标要求.ZrEnumType = -1;
          this.txb凝结_初凝指标要求.ZrField = "凝结_初凝指标要求";
          this.txb凝结_初凝指标要求.ZrFieldLength = 20;
          this.txb凝结_初凝指标要求.ZrFormat = "";
          this.txb凝结_初凝指标要求.ZrIsNotNull = false;
          this.txb凝结_初凝指标要求.ZrIsReadOnly = false;
          this.txb凝结_初凝指标要求.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝指标要求.ZrVerify = "";
          // 
          // lbl终凝时间指标要求min
          // 
          this.lbl终凝时间指标要求min.AutoSize = true;
          this.lbl终凝时间指标要求min.Location = new System.Drawing.Point(470, 182);
          this.lbl终凝时间指标要求min.Name = "lbl终凝时间指标要求min";
          this.lbl终凝时间指标要求min.Size = new System.Drawing.Size(143, 12);
          this.lbl终凝时间指标要求min.TabIndex = 19;
          this.lbl终凝时间指标要求min.Text = "终凝时间指标要求（min）";
          lbl终凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_终凝指标要求
          // 
          this.txb凝结_终凝指标要求.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝指标要求.Location = new System.Drawing.Point(616, 178);
          this.txb凝结_终凝指标要求.Name = "txb凝结_终凝指标要求";
          this.txb凝结_终凝指标要求.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_终凝指标要求.TabIndex = 20;
          this.txb凝结_终凝指标要求.ZrDescription = "凝结_终凝指标要求";
          this.txb凝结_终凝指标要求.ZrEnumType = -1;
          this.txb凝结_终凝指标要求.ZrField = "凝结_终凝指标要求";
          this.txb凝结_终凝指标要求.ZrFieldLength = 20;
          this.txb凝结_终凝指标要求.ZrFormat = "";
          this.txb凝结_终凝指标要求.ZrIsNotNull = false;
          this.txb凝结_终凝指标要求.ZrIsReadOnly = false;
          this.txb凝结_终凝指标要求.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝指标要求.ZrVerify = "";
          // 
          // lbl初凝状态时间
          // 
          this.lbl初凝状态时间.AutoSize = true;
          this.lbl初凝状态时间.Location = new System.Drawing.Point(176, 214);
          this.lbl初凝状态时间.Name = "lbl初凝状态时间";
          this.lbl初凝状态时间.Size = new System.Drawing.Size(77, 12);
          this.lbl初凝状态时间.TabIndex = 21;
          this.lbl初凝状态时间.Text = "初凝状态时间";
          // 
          // lbl试针距底板距离mm
          // 
          this.lbl试针距底板距离mm.AutoSize = true;
          this.lbl试针距底板距离mm.Location = new System.Drawing.Point(286, 214);
          this.lbl试针距底板距离mm.Name = "lbl试针距底板距离mm";
          this.lbl试针距底板距离mm.Size = new System.Drawing.Size(119, 12);
          this.lbl试针距底板距离mm.TabIndex = 22;
          this.lbl试针距底板距离mm.Text = "试针距底板距离（mm)";
          // 
          // lbl终凝状态时间
          // 
          this.lbl终凝状态时间.AutoSize = true;
          this.lbl终凝状态时间.Location = new System.Drawing.Point(506, 214);
          this.lbl终凝状态时间.Name = "lbl终凝状态时间";
          this.lbl终凝状态时间.Size = new System.Drawing.Size(77, 12);
          this.lbl终凝状态时间.TabIndex = 23;
          this.lbl终凝状态时间.Text = "终凝状态时间";
          // 
          // lbl试针沉入试件深度mm
          // 
          this.lbl试针沉入试件深度mm.AutoSize = true;
          this.lbl试针沉入试件深度mm.Location = new System.Drawing.Point(616, 214);
          this.lbl试针沉入试件深度mm.Name = "lbl试针沉入试件深度mm";
          this.lbl试针沉入试件深度mm.Size = new System.Drawing.Size(131, 12);
          this.lbl试针沉入试件深度mm.TabIndex = 24;
          this.lbl试针沉入试件深度mm.Text = "试针沉入试件深度（mm)";
          // 
          // lbl1_5
          // 
          this.lbl1_5.AutoSize = true;
          this.lbl1_5.Location = new System.Drawing.Point(137, 243);
          this.lbl1_5.Name = "lbl1_5";
          this.lbl1_5.Size = new System.Drawing.Size(11, 12);
          this.lbl1_5.TabIndex = 25;
          this.lbl1_5.Text = "1";
          lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝时间1
          // 
          this.dtp凝结_初凝时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝时间1.Checked = false;
          this.dtp凝结_初凝时间1.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝时间1.Location = new System.Drawing.Point(151, 238);
          this.dtp凝结_初凝时间1.Name = "dtp凝结_初凝时间1";
          this.dtp凝结_初凝时间1.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_初凝时间1.TabIndex = 26;
          this.dtp凝结_初凝时间1.ZrAlreadySet = false;
          this.dtp凝结_初凝时间1.ZrDescription = "凝结_初凝时间1";
          this.dtp凝结_初凝时间1.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝时间1.ZrField = "凝结_初凝时间1";
          this.dtp凝结_初凝时间1.ZrFormat = null;
          this.dtp凝结_初凝时间1.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_初凝试针距离1
          // 
          this.txb凝结_初凝试针距离1.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝试针距离1.Location = new System.Drawing.Point(286, 238);
          this.txb凝结_初凝试针距离1.Name = "txb凝结_初凝试针距离1";
          this.txb凝结_初凝试针距离1.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_初凝试针距离1.TabIndex = 27;
          this.txb凝结_初凝试针距离1.ZrDescription = "凝结_初凝试针距离1";
          this.txb凝结_初凝试针距离1.ZrEnumType = -1;
          this.txb凝结_初凝试针距离1.ZrField = "凝结_初凝试针距离1";
          this.txb凝结_初凝试针距离1.ZrFieldLength = 10;
          this.txb凝结_初凝试针距离1.ZrFormat = "";
          this.txb凝结_初凝试针距离1.ZrIsNotNull = false;
          this.txb凝结_初凝试针距离1.ZrIsReadOnly = false;
          this.txb凝结_初凝试针距离1.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝试针距离1.ZrVerify = "";
          // 
          // lbl1_6
          // 
          this.lbl1_6.AutoSize = true;
          this.lbl1_6.Location = new System.Drawing.Point(467, 244);
          this.lbl1_6.Name = "lbl1_6";
          this.lbl1_6.Size = new System.Drawing.Size(11, 12);
          this.lbl1_6.TabIndex = 28;
          this.lbl1_6.Text = "1";
          lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝时间1
          // 
          this.dtp凝结_终凝时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝时间1.Checked = false;
          this.dtp凝结_终凝时间1.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝时间1.Location = new System.Drawing.Point(481, 238);
          this.dtp凝结_终凝时间1.Name = "dtp凝结_终凝时间1";
          this.dtp凝结_终凝时间1.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_终凝时间1.TabIndex = 29;
          this.dtp凝结_终凝时间1.ZrAlreadySet = false;
          this.dtp凝结_终凝时间1.ZrDescription = "凝结_终凝时间1";
          this.dtp凝结_终凝时间1.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝时间1.ZrField = "凝结_终凝时间1";
          this.dtp凝结_终凝时间1.ZrFormat = null;
          this.dtp凝结_终凝时间1.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_终凝试件深度1
          // 
          this.txb凝结_终凝试件深度1.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝试件深度1.Location = new System.Drawing.Point(616, 238);
          this.txb凝结_终凝试件深度1.Name = "txb凝结_终凝试件深度1";
          this.txb凝结_终凝试件深度1.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_终凝试件深度1.TabIndex = 30;
          this.txb凝结_终凝试件深度1.ZrDescription = "凝结_终凝试件深度1";
          this.txb凝结_终凝试件深度1.ZrEnumType = -1;
          this.txb凝结_终凝试件深度1.ZrField = "凝结_终凝试件深度1";
          this.txb凝结_终凝试件深度1.ZrFieldLength = 10;
          this.txb凝结_终凝试件深度1.ZrFormat = "";
          this.txb凝结_终凝试件深度1.ZrIsNotNull = false;
          this.txb凝结_终凝试件深度1.ZrIsReadOnly = false;
          this.txb凝结_终凝试件深度1.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝试件深度1.ZrVerify = "";
          // 
          // lbl2_5
          // 
          this.lbl2_5.AutoSize = true;
          this.lbl2_5.Location = new System.Drawing.Point(137, 273);
          this.lbl2_5.Name = "lbl2_5";
          this.lbl2_5.Size = new System.Drawing.Size(11, 12);
          this.lbl2_5.TabIndex = 31;
          this.lbl2_5.Text = "2";
          lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝时间2
          // 
          this.dtp凝结_初凝时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝时间2.Checked = false;
          this.dtp凝结_初凝时间2.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝时间2.Location = new System.Drawing.Point(151, 268);
          this.dtp凝结_初凝时间2.Name = "dtp凝结_初凝时间2";
          this.dtp凝结_初凝时间2.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_初凝时间2.TabIndex = 32;
          this.dtp凝结_初凝时间2.ZrAlreadySet = false;
          this.dtp凝结_初凝时间2.ZrDescription = "凝结_初凝时间2";
          this.dtp凝结_初凝时间2.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝时间2.ZrField = "凝结_初凝时间2";
          this.dtp凝结_初凝时间2.ZrFormat = null;
          this.dtp凝结_初凝时间2.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_初凝试针距离2
          // 
          this.txb凝结_初凝试针距离2.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝试针距离2.Location = new System.Drawing.Point(286, 268);
          this.txb凝结_初凝试针距离2.Name = "txb凝结_初凝试针距离2";
          this.txb凝结_初凝试针距离2.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_初凝试针距离2.TabIndex = 33;
          this.txb凝结_初凝试针距离2.ZrDescription = "凝结_初凝试针距离2";
          this.txb凝结_初凝试针距离2.ZrEnumType = -1;
          this.txb凝结_初凝试针距离2.ZrField = "凝结_初凝试针距离2";
          this.txb凝结_初凝试针距离2.ZrFieldLength = 10;
          this.txb凝结_初凝试针距离2.ZrFormat = "";
          this.txb凝结_初凝试针距离2.ZrIsNotNull = false;
          this.txb凝结_初凝试针距离2.ZrIsReadOnly = false;
          this.txb凝结_初凝试针距离2.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝试针距离2.ZrVerify = "";
          // 
          // lbl2_6
          // 
          this.lbl2_6.AutoSize = true;
          this.lbl2_6.Location = new System.Drawing.Point(467, 274);
          this.lbl2_6.Name = "lbl2_6";
          this.lbl2_6.Size = new System.Drawing.Size(11, 12);
          this.lbl2_6.TabIndex = 34;
          this.lbl2_6.Text = "2";
          lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝时间2
          // 
          this.dtp凝结_终凝时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝时间2.Checked = false;
          this.dtp凝结_终凝时间2.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝时间2.Location = new System.Drawing.Point(481, 268);
          this.dtp凝结_终凝时间2.Name = "dtp凝结_终凝时间2";
          this.dtp凝结_终凝时间2.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_终凝时间2.TabIndex = 35;
          this.dtp凝结_终凝时间2.ZrAlreadySet = false;
          this.dtp凝结_终凝时间2.ZrDescription = "凝结_终凝时间2";
          this.dtp凝结_终凝时间2.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝时间2.ZrField = "凝结_终凝时间2";
          this.dtp凝结_终凝时间2.ZrFormat = null;
          this.dtp凝结_终凝时间2.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_终凝试件深度2
          // 
          this.txb凝结_终凝试件深度2.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝试件深度2.Location = new System.Drawing.Point(616, 268);
          this.txb凝结_终凝试件深度2.Name = "txb凝结_终凝试件深度2";
          this.txb凝结_终凝试件深度2.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_终凝试件深度2.TabIndex = 36;
          this.txb凝结_终凝试件深度2.ZrDescription = "凝结_终凝试件深度2";
          this.txb凝结_终凝试件深度2.ZrEnumType = -1;
          this.txb凝结_终凝试件深度2.ZrField = "凝结_终凝试件深度2";
          this.txb凝结_终凝试件深度2.ZrFieldLength = 10;
          this.txb凝结_终凝试件深度2.ZrFormat = "";
          this.txb凝结_终凝试件深度2.ZrIsNotNull = false;
          this.txb凝结_终凝试件深度2.ZrIsReadOnly = false;
          this.txb凝结_终凝试件深度2.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝试件深度2.ZrVerify = "";
          // 
          // lbl3
          // 
          this.lbl3.AutoSize = true;
          this.lbl3.Location = new System.Drawing.Point(137, 303);
          this.lbl3.Name = "lbl3";
          this.lbl3.Size = new System.Drawing.Size(11, 12);
          this.lbl3.TabIndex = 37;
          this.lbl3.Text = "3";
          lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝时间3
          // 
          this.dtp凝结_初凝时间3.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝时间3.Checked = false;
          this.dtp凝结_初凝时间3.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝时间3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝时间3.Location = new System.Drawing.Point(151, 298);
          this.dtp凝结_初凝时间3.Name = "dtp凝结_初凝时间3";
          this.dtp凝结_初凝时间3.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_初凝时间3.TabIndex = 38;
          this.dtp凝结_初凝时间3.ZrAlreadySet = false;
          this.dtp凝结_初凝时间3.ZrDescription = "凝结_初凝时间3";
          this.dtp凝结_初凝时间3.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝时间3.ZrField = "凝结_初凝时间3";
          this.dtp凝结_初凝时间3.ZrFormat = null;
          this.dtp凝结_初凝时间3.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_初凝试针距离3
          // 
          this.txb凝结_初凝试针距离3.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝试针距离3.Location = new System.Drawing.Point(286, 298);
          this.txb凝结_初凝试针距离3.Name = "txb凝结_初凝试针距离3";
          this.txb凝结_初凝试针距离3.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_初凝试针距离3.TabIndex = 39;
          this.txb凝结_初凝试针距离3.ZrDescription = "凝结_初凝试针距离3";
          this.txb凝结_初凝试针距离3.ZrEnumType = -1;
          this.txb凝结_初凝试针距离3.ZrField = "凝结_初凝试针距离3";
          this.txb凝结_初凝试针距离3.ZrFieldLength = 10;
          this.txb凝结_初凝试针距离3.ZrFormat = "";
          this.txb凝结_初凝试针距离3.ZrIsNotNull = false;
          this.txb凝结_初凝试针距离3.ZrIsReadOnly = false;
          this.txb凝结_初凝试针距离3.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝试针距离3.ZrVerify = "";
          // 
          // lbl3_2
          // 
          this.lbl3_2.AutoSize = true;
          this.lbl3_2.Location = new System.Drawing.Point(467, 304);
          this.lbl3_2.Name = "lbl3_2";
          this.lbl3_2.Size = new System.Drawing.Size(11, 12);
          this.lbl3_2.TabIndex = 40;
          this.lbl3_2.Text = "3";
          lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝时间3
          // 
          this.dtp凝结_终凝时间3.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝时间3.Checked = false;
          this.dtp凝结_终凝时间3.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝时间3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝时间3.Location = new System.Drawing.Point(481, 298);
          this.dtp凝结_终凝时间3.Name = "dtp凝结_终凝时间3";
          this.dtp凝结_终凝时间3.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_终凝时间3.TabIndex = 41;
          this.dtp凝结_终凝时间3.ZrAlreadySet = false;
          this.dtp凝结_终凝时间3.ZrDescription = "凝结_终凝时间3";
          this.dtp凝结_终凝时间3.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝时间3.ZrField = "凝结_终凝时间3";
          this.dtp凝结_终凝时间3.ZrFormat = null;
          this.dtp凝结_终凝时间3.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_终凝试件深度3
          // 
          this.txb凝结_终凝试件深度3.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝试件深度3.Location = new System.Drawing.Point(616, 298);
          this.txb凝结_终凝试件深度3.Name = "txb凝结_终凝试件深度3";
          this.txb凝结_终凝试件深度3.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_终凝试件深度3.TabIndex = 42;
          this.txb凝结_终凝试件深度3.ZrDescription = "凝结_终凝试件深度3";
          this.txb凝结_终凝试件深度3.ZrEnumType = -1;
          this.txb凝结_终凝试件深度3.ZrField = "凝结_终凝试件深度3";
          this.txb凝结_终凝试件深度3.ZrFieldLength = 10;
          this.txb凝结_终凝试件深度3.ZrFormat = "";
          this.txb凝结_终凝试件深度3.ZrIsNotNull = false;
          this.txb凝结_终凝试件深度3.ZrIsReadOnly = false;
          this.txb凝结_终凝试件深度3.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝试件深度3.ZrVerify = "";
          // 
          // lbl4
          // 
          this.lbl4.AutoSize = true;
          this.lbl4.Location = new System.Drawing.Point(137, 333);
          this.lbl4.Name = "lbl4";
          this.lbl4.Size = new System.Drawing.Size(11, 12);
          this.lbl4.TabIndex = 43;
          this.lbl4.Text = "4";
          lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝时间4
          // 
          this.dtp凝结_初凝时间4.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝时间4.Checked = false;
          this.dtp凝结_初凝时间4.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝时间4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝时间4.Location = new System.Drawing.Point(151, 328);
          this.dtp凝结_初凝时间4.Name = "dtp凝结_初凝时间4";
          this.dtp凝结_初凝时间4.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_初凝时间4.TabIndex = 44;
          this.dtp凝结_初凝时间4.ZrAlreadySet = false;
          this.dtp凝结_初凝时间4.ZrDescription = "凝结_初凝时间4";
          this.dtp凝结_初凝时间4.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝时间4.ZrField = "凝结_初凝时间4";
          this.dtp凝结_初凝时间4.ZrFormat = null;
          this.dtp凝结_初凝时间4.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_初凝试针距离4
          // 
          this.txb凝结_初凝试针距离4.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝试针距离4.Location = new System.Drawing.Point(286, 328);
          this.txb凝结_初凝试针距离4.Name = "txb凝结_初凝试针距离4";
          this.txb凝结_初凝试针距离4.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_初凝试针距离4.TabIndex = 45;
          this.txb凝结_初凝试针距离4.ZrDescription = "凝结_初凝试针距离4";
          this.txb凝结_初凝试针距离4.ZrEnumType = -1;
          this.txb凝结_初凝试针距离4.ZrField = "凝结_初凝试针距离4";
          this.txb凝结_初凝试针距离4.ZrFieldLength = 10;
          this.txb凝结_初凝试针距离4.ZrFormat = "";
          this.txb凝结_初凝试针距离4.ZrIsNotNull = false;
          this.txb凝结_初凝试针距离4.ZrIsReadOnly = false;
          this.txb凝结_初凝试针距离4.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝试针距离4.ZrVerify = "";
          // 
          // lbl4_2
          // 
          this.lbl4_2.AutoSize = true;
          this.lbl4_2.Location = new System.Drawing.Point(467, 334);
          this.lbl4_2.Name = "lbl4_2";
          this.lbl4_2.Size = new System.Drawing.Size(11, 12);
          this.lbl4_2.TabIndex = 46;
          this.lbl4_2.Text = "4";
          lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝时间4
          // 
          this.dtp凝结_终凝时间4.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝时间4.Checked = false;
          this.dtp凝结_终凝时间4.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝时间4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝时间4.Location = new System.Drawing.Point(481, 328);
          this.dtp凝结_终凝时间4.Name = "dtp凝结_终凝时间4";
          this.dtp凝结_终凝时间4.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_终凝时间4.TabIndex = 47;
          this.dtp凝结_终凝时间4.ZrAlreadySet = false;
          this.dtp凝结_终凝时间4.ZrDescription = "凝结_终凝时间4";
          this.dtp凝结_终凝时间4.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝时间4.ZrField = "凝结_终凝时间4";
          this.dtp凝结_终凝时间4.ZrFormat = null;
          this.dtp凝结_终凝时间4.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_终凝试件深度4
          // 
          this.txb凝结_终凝试件深度4.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝试件深度4.Location = new System.Drawing.Point(616, 328);
          this.txb凝结_终凝试件深度4.Name = "txb凝结_终凝试件深度4";
          this.txb凝结_终凝试件深度4.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_终凝试件深度4.TabIndex = 48;
          this.txb凝结_终凝试件深度4.ZrDescription = "凝结_终凝试件深度4";
          this.txb凝结_终凝试件深度4.ZrEnumType = -1;
          this.txb凝结_终凝试件深度4.ZrField = "凝结_终凝试件深度4";
          this.txb凝结_终凝试件深度4.ZrFieldLength = 10;
          this.txb凝结_终凝试件深度4.ZrFormat = "";
          this.txb凝结_终凝试件深度4.ZrIsNotNull = false;
          this.txb凝结_终凝试件深度4.ZrIsReadOnly = false;
          this.txb凝结_终凝试件深度4.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝试件深度4.ZrVerify = "";
          // 
          // lbl5
          // 
          this.lbl5.AutoSize = true;
          this.lbl5.Location = new System.Drawing.Point(137, 363);
          this.lbl5.Name = "lbl5";
          this.lbl5.Size = new System.Drawing.Size(11, 12);
          this.lbl5.TabIndex = 49;
          this.lbl5.Text = "5";
          lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝时间5
          // 
          this.dtp凝结_初凝时间5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝时间5.Checked = false;
          this.dtp凝结_初凝时间5.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝时间5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝时间5.Location = new System.Drawing.Point(151, 358);
          this.dtp凝结_初凝时间5.Name = "dtp凝结_初凝时间5";
          this.dtp凝结_初凝时间5.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_初凝时间5.TabIndex = 50;
          this.dtp凝结_初凝时间5.ZrAlreadySet = false;
          this.dtp凝结_初凝时间5.ZrDescription = "凝结_初凝时间5";
          this.dtp凝结_初凝时间5.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝时间5.ZrField = "凝结_初凝时间5";
          this.dtp凝结_初凝时间5.ZrFormat = null;
          this.dtp凝结_初凝时间5.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_初凝试针距离5
          // 
          this.txb凝结_初凝试针距离5.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝试针距离5.Location = new System.Drawing.Point(286, 358);
          this.txb凝结_初凝试针距离5.Name = "txb凝结_初凝试针距离5";
          this.txb凝结_初凝试针距离5.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_初凝试针距离5.TabIndex = 51;
          this.txb凝结_初凝试针距离5.ZrDescription = "凝结_初凝试针距离5";
          this.txb凝结_初凝试针距离5.ZrEnumType = -1;
          this.txb凝结_初凝试针距离5.ZrField = "凝结_初凝试针距离5";
          this.txb凝结_初凝试针距离5.ZrFieldLength = 10;
          this.txb凝结_初凝试针距离5.ZrFormat = "";
          this.txb凝结_初凝试针距离5.ZrIsNotNull = false;
          this.txb凝结_初凝试针距离5.ZrIsReadOnly = false;
          this.txb凝结_初凝试针距离5.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝试针距离5.ZrVerify = "";
          // 
          // lbl5_2
          // 
          this.lbl5_2.AutoSize = true;
          this.lbl5_2.Location = new System.Drawing.Point(467, 364);
          this.lbl5_2.Name = "lbl5_2";
          this.lbl5_2.Size = new System.Drawing.Size(11, 12);
          this.lbl5_2.TabIndex = 52;
          this.lbl5_2.Text = "5";
          lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝时间5
          // 
          this.dtp凝结_终凝时间5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝时间5.Checked = false;
          this.dtp凝结_终凝时间5.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝时间5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝时间5.Location = new System.Drawing.Point(481, 358);
          this.dtp凝结_终凝时间5.Name = "dtp凝结_终凝时间5";
          this.dtp凝结_终凝时间5.Size = new System.Drawing.Size(133, 21);
          this.dtp凝结_终凝时间5.TabIndex = 53;
          this.dtp凝结_终凝时间5.ZrAlreadySet = false;
          this.dtp凝结_终凝时间5.ZrDescription = "凝结_终凝时间5";
          this.dtp凝结_终凝时间5.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝时间5.ZrField = "凝结_终凝时间5";
          this.dtp凝结_终凝时间5.ZrFormat = null;
          this.dtp凝结_终凝时间5.ZrTable = "T_CHK_ExpansiveAgent";
          // 
          // txb凝结_终凝试件深度5
          // 
          this.txb凝结_终凝试件深度5.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝试件深度5.Location = new System.Drawing.Point(616, 358);
          this.txb凝结_终凝试件深度5.Name = "txb凝结_终凝试件深度5";
          this.txb凝结_终凝试件深度5.Size = new System.Drawing.Size(131, 21);
          this.txb凝结_终凝试件深度5.TabIndex = 54;
          this.txb凝结_终凝试件深度5.ZrDescription = "凝结_终凝试件深度5";
          this.txb凝结_终凝试件深度5.ZrEnumType = -1;
          this.txb凝结_终凝试件深度5.ZrField = "凝结_终凝试件深度5";
          this.txb凝结_终凝试件深度5.ZrFieldLength = 10;
          this.txb凝结_终凝试件深度5.ZrFormat = "";
          this.txb凝结_终凝试件深度5.ZrIsNotNull = false;
          this.txb凝结_终凝试件深度5.ZrIsReadOnly = false;
          this.txb凝结_终凝试件深度5.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝试件深度5.ZrVerify = "";
          // 
          // lbl达到初凝状态时间
          // 
          this.lbl达到初凝状态时间.AutoSize = true;
          this.lbl达到初凝状态时间.Location = new System.Drawing.Point(176, 424);
          this.lbl达到初凝状态时间.Name = "lbl达到初凝状态时间";
          this.lbl达到初凝状态时间.Size = new System.Drawing.Size(101, 12);
          this.lbl达到初凝状态时间.TabIndex = 55;
          this.lbl达到初凝状态时间.Text = "达到初凝状态时间";
          lbl达到初凝状态时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_初凝状态时间
          // 
          this.dtp凝结_初凝状态时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_初凝状态时间.Checked = false;
          this.dtp凝结_初凝状态时间.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_初凝状态时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_初凝状态时间.Location = new System.Drawing.Point(286, 418);
          this.dtp凝结_初凝状态时间.Name = "dtp凝结_初凝状态时间";
          this.dtp凝结_初凝状态时间.Size = new System.Drawing.Size(142, 21);
          this.dtp凝结_初凝状态时间.TabIndex = 56;
          this.dtp凝结_初凝状态时间.ZrAlreadySet = false;
          this.dtp凝结_初凝状态时间.ZrDescription = "凝结_初凝状态时间";
          this.dtp凝结_初凝状态时间.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_初凝状态时间.ZrField = "凝结_初凝状态时间";
          this.dtp凝结_初凝状态时间.ZrFormat = null;
          this.dtp凝结_初凝状态时间.ZrTable = "T_CHK_ExpansiveAgent";
          this.dtp凝结_初凝状态时间.ValueChanged += new System.EventHandler(this.dtp凝结_初凝状态时间_ValueChanged);
          // 
          // lbl达到终凝状态时间
          // 
          this.lbl达到终凝状态时间.AutoSize = true;
          this.lbl达到终凝状态时间.Location = new System.Drawing.Point(506, 424);
          this.lbl达到终凝状态时间.Name = "lbl达到终凝状态时间";
          this.lbl达到终凝状态时间.Size = new System.Drawing.Size(101, 12);
          this.lbl达到终凝状态时间.TabIndex = 57;
          this.lbl达到终凝状态时间.Text = "达到终凝状态时间";
          lbl达到终凝状态时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // dtp凝结_终凝状态时间
          // 
          this.dtp凝结_终凝状态时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
          this.dtp凝结_终凝状态时间.Checked = false;
          this.dtp凝结_终凝状态时间.CustomFormat = "yyyy-MM-dd HH:mm";
          this.dtp凝结_终凝状态时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtp凝结_终凝状态时间.Location = new System.Drawing.Point(616, 418);
          this.dtp凝结_终凝状态时间.Name = "dtp凝结_终凝状态时间";
          this.dtp凝结_终凝状态时间.Size = new System.Drawing.Size(147, 21);
          this.dtp凝结_终凝状态时间.TabIndex = 58;
          this.dtp凝结_终凝状态时间.ZrAlreadySet = false;
          this.dtp凝结_终凝状态时间.ZrDescription = "凝结_终凝状态时间";
          this.dtp凝结_终凝状态时间.ZrDisplayModeOfEmpty = 0;
          this.dtp凝结_终凝状态时间.ZrField = "凝结_终凝状态时间";
          this.dtp凝结_终凝状态时间.ZrFormat = null;
          this.dtp凝结_终凝状态时间.ZrTable = "T_CHK_ExpansiveAgent";
          this.dtp凝结_终凝状态时间.ValueChanged += new System.EventHandler(this.dtp凝结_终凝状态时间_ValueChanged);
          // 
          // lbl初凝时间min
          // 
          this.lbl初凝时间min.AutoSize = true;
          this.lbl初凝时间min.Location = new System.Drawing.Point(182, 454);
          this.lbl初凝时间min.Name = "lbl初凝时间min";
          this.lbl初凝时间min.Size = new System.Drawing.Size(95, 12);
          this.lbl初凝时间min.TabIndex = 59;
          this.lbl初凝时间min.Text = "初凝时间（min）";
          lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_初凝时间
          // 
          this.txb凝结_初凝时间.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_初凝时间.Location = new System.Drawing.Point(286, 448);
          this.txb凝结_初凝时间.Name = "txb凝结_初凝时间";
          this.txb凝结_初凝时间.Size = new System.Drawing.Size(142, 21);
          this.txb凝结_初凝时间.TabIndex = 60;
          this.txb凝结_初凝时间.ZrDescription = "凝结_初凝时间";
          this.txb凝结_初凝时间.ZrEnumType = -1;
          this.txb凝结_初凝时间.ZrField = "凝结_初凝时间";
          this.txb凝结_初凝时间.ZrFieldLength = 10;
          this.txb凝结_初凝时间.ZrFormat = "";
          this.txb凝结_初凝时间.ZrIsNotNull = false;
          this.txb凝结_初凝时间.ZrIsReadOnly = false;
          this.txb凝结_初凝时间.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_初凝时间.ZrVerify = "";
          // 
          // lbl终凝时间min
          // 
          this.lbl终凝时间min.AutoSize = true;
          this.lbl终凝时间min.Location = new System.Drawing.Point(512, 454);
          this.lbl终凝时间min.Name = "lbl终凝时间min";
          this.lbl终凝时间min.Size = new System.Drawing.Size(95, 12);
          this.lbl终凝时间min.TabIndex = 61;
          this.lbl终凝时间min.Text = "终凝时间（min）";
          lbl终凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_终凝时间
          // 
          this.txb凝结_终凝时间.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_终凝时间.Location = new System.Drawing.Point(616, 448);
          this.txb凝结_终凝时间.Name = "txb凝结_终凝时间";
          this.txb凝结_终凝时间.Size = new System.Drawing.Size(147, 21);
          this.txb凝结_终凝时间.TabIndex = 62;
          this.txb凝结_终凝时间.ZrDescription = "凝结_终凝时间";
          this.txb凝结_终凝时间.ZrEnumType = -1;
          this.txb凝结_终凝时间.ZrField = "凝结_终凝时间";
          this.txb凝结_终凝时间.ZrFieldLength = 10;
          this.txb凝结_终凝时间.ZrFormat = "";
          this.txb凝结_终凝时间.ZrIsNotNull = false;
          this.txb凝结_终凝时间.ZrIsReadOnly = false;
          this.txb凝结_终凝时间.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_终凝时间.ZrVerify = "";
          // 
          // lbl凝结时间检测结论
          // 
          this.lbl凝结时间检测结论.AutoSize = true;
          this.lbl凝结时间检测结论.Location = new System.Drawing.Point(327, 508);
          this.lbl凝结时间检测结论.Name = "lbl凝结时间检测结论";
          this.lbl凝结时间检测结论.Size = new System.Drawing.Size(101, 12);
          this.lbl凝结时间检测结论.TabIndex = 63;
          this.lbl凝结时间检测结论.Text = "凝结时间检测结论";
          lbl凝结时间检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // cmb凝结_检测结论
          // 
          this.cmb凝结_检测结论.BorderColor = System.Drawing.Color.Red;
          this.cmb凝结_检测结论.Location = new System.Drawing.Point(437, 505);
          this.cmb凝结_检测结论.Name = "cmb凝结_检测结论";
          this.cmb凝结_检测结论.Size = new System.Drawing.Size(100, 20);
          this.cmb凝结_检测结论.TabIndex = 64;
          this.cmb凝结_检测结论.ZrDescription = "凝结_检测结论";
          this.cmb凝结_检测结论.ZrEnumType = -1;
          this.cmb凝结_检测结论.ZrField = "凝结_检测结论";
          this.cmb凝结_检测结论.ZrFieldLength = 20;
          this.cmb凝结_检测结论.ZrFormat = "";
          this.cmb凝结_检测结论.ZrIsNotNull = false;
          this.cmb凝结_检测结论.ZrIsReadOnly = false;
          this.cmb凝结_检测结论.ZrTable = "T_CHK_ExpansiveAgent";
          this.cmb凝结_检测结论.ZrVerify = "";
          // 
          // lbl凝结时间判定结果
          // 
          this.lbl凝结时间判定结果.AutoSize = true;
          this.lbl凝结时间判定结果.Location = new System.Drawing.Point(327, 538);
          this.lbl凝结时间判定结果.Name = "lbl凝结时间判定结果";
          this.lbl凝结时间判定结果.Size = new System.Drawing.Size(101, 12);
          this.lbl凝结时间判定结果.TabIndex = 65;
          this.lbl凝结时间判定结果.Text = "凝结时间判定结果";
          lbl凝结时间判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          // 
          // txb凝结_判定结果
          // 
          this.txb凝结_判定结果.BorderColor = System.Drawing.Color.Red;
          this.txb凝结_判定结果.Location = new System.Drawing.Point(437, 532);
          this.txb凝结_判定结果.Name = "txb凝结_判定结果";
          this.txb凝结_判定结果.Size = new System.Drawing.Size(100, 21);
          this.txb凝结_判定结果.TabIndex = 66;
          this.txb凝结_判定结果.ZrDescription = "凝结_判定结果";
          this.txb凝结_判定结果.ZrEnumType = -1;
          this.txb凝结_判定结果.ZrField = "凝结_判定结果";
          this.txb凝结_判定结果.ZrFieldLength = 10;
          this.txb凝结_判定结果.ZrFormat = "";
          this.txb凝结_判定结果.ZrIsNotNull = false;
          this.txb凝结_判定结果.ZrIsReadOnly = false;
          this.txb凝结_判定结果.ZrTable = "T_CHK_ExpansiveAgent";
          this.txb凝结_判定结果.ZrVerify = "";
          // 
          // tp限制膨胀率
          // 
          this.tp限制膨胀率.AutoScroll = true;
          this.tp限制膨胀率.Controls.Add(this.lbl成型时间);
          this.tp限制膨胀率.Controls.Add(this.dtp膨胀率_成型时间);
          this.tp限制膨胀率.Controls.Add(this.lbl水泥质量g_2);
          this.tp限制膨胀率.Controls.Add(this.txb膨胀率_水泥质量);
          this.tp限制膨胀率.Controls.Add(this.lbl膨胀剂质量g_2);
          this.tp限制膨胀率.Controls.Add(this.txb膨胀率_膨胀剂质量);
      }
   }
}
