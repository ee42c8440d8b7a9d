namespace CHK_Thin
{
    partial class UcProcessInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txb坚固性_量杯质量
            // 
            this.txb坚固性_量杯质量.ZrEnumType = -1;
            this.txb坚固性_量杯质量.ZrExplain = null;
            this.txb坚固性_量杯质量.ZrField = "坚固性_量杯质量";
            this.txb坚固性_量杯质量.ZrFieldLength = 20;
            this.txb坚固性_量杯质量.ZrFormat = "";
            this.txb坚固性_量杯质量.ZrIsNotNull = false;
            this.txb坚固性_量杯质量.ZrIsReadOnly = false;
            this.txb坚固性_量杯质量.ZrShowLabelName = null;
            this.txb坚固性_量杯质量.ZrShowMode = 0;
            this.txb坚固性_量杯质量.ZrTable = "T_CHK_Thin";
            this.txb坚固性_量杯质量.ZrVerify = "";
            // 
            // txb坚固性_浸泡时间2
            // 
            this.txb坚固性_浸泡时间2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_浸泡时间2.Location = new System.Drawing.Point(666, 75);
            this.txb坚固性_浸泡时间2.Name = "txb坚固性_浸泡时间2";
            this.txb坚固性_浸泡时间2.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_浸泡时间2.TabIndex = 23;
            this.txb坚固性_浸泡时间2.ZrDescription = "坚固性_浸泡时间2";
            this.txb坚固性_浸泡时间2.ZrEnumType = -1;
            this.txb坚固性_浸泡时间2.ZrExplain = null;
            this.txb坚固性_浸泡时间2.ZrField = "坚固性_浸泡时间2";
            this.txb坚固性_浸泡时间2.ZrFieldLength = 20;
            this.txb坚固性_浸泡时间2.ZrFormat = "";
            this.txb坚固性_浸泡时间2.ZrIsNotNull = false;
            this.txb坚固性_浸泡时间2.ZrIsReadOnly = false;
            this.txb坚固性_浸泡时间2.ZrShowLabelName = null;
            this.txb坚固性_浸泡时间2.ZrShowMode = 0;
            this.txb坚固性_浸泡时间2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_浸泡时间2.ZrVerify = "";
            // 
            // lbl蒸馏水体积ml
            // 
            this.lbl蒸馏水体积ml.AutoSize = true;
            this.lbl蒸馏水体积ml.Location = new System.Drawing.Point(33, 84);
            this.lbl蒸馏水体积ml.Name = "lbl蒸馏水体积ml";
            this.lbl蒸馏水体积ml.Size = new System.Drawing.Size(89, 12);
            this.lbl蒸馏水体积ml.TabIndex = 17;
            this.lbl蒸馏水体积ml.Text = "蒸馏水体积(ml)";
            this.lbl蒸馏水体积ml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_烘箱温度2
            // 
            this.txb坚固性_烘箱温度2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘箱温度2.Location = new System.Drawing.Point(776, 75);
            this.txb坚固性_烘箱温度2.Name = "txb坚固性_烘箱温度2";
            this.txb坚固性_烘箱温度2.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_烘箱温度2.TabIndex = 24;
            this.txb坚固性_烘箱温度2.ZrDescription = "坚固性_烘箱温度2";
            this.txb坚固性_烘箱温度2.ZrEnumType = -1;
            this.txb坚固性_烘箱温度2.ZrExplain = null;
            this.txb坚固性_烘箱温度2.ZrField = "坚固性_烘箱温度2";
            this.txb坚固性_烘箱温度2.ZrFieldLength = 20;
            this.txb坚固性_烘箱温度2.ZrFormat = "";
            this.txb坚固性_烘箱温度2.ZrIsNotNull = false;
            this.txb坚固性_烘箱温度2.ZrIsReadOnly = false;
            this.txb坚固性_烘箱温度2.ZrShowLabelName = null;
            this.txb坚固性_烘箱温度2.ZrShowMode = 0;
            this.txb坚固性_烘箱温度2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘箱温度2.ZrVerify = "";
            // 
            // txb坚固性_置烘箱时间5
            // 
            this.txb坚固性_置烘箱时间5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_置烘箱时间5.Location = new System.Drawing.Point(885, 175);
            this.txb坚固性_置烘箱时间5.Name = "txb坚固性_置烘箱时间5";
            this.txb坚固性_置烘箱时间5.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_置烘箱时间5.TabIndex = 46;
            this.txb坚固性_置烘箱时间5.ZrDescription = "坚固性_置烘箱时间5";
            this.txb坚固性_置烘箱时间5.ZrEnumType = -1;
            this.txb坚固性_置烘箱时间5.ZrExplain = null;
            this.txb坚固性_置烘箱时间5.ZrField = "坚固性_置烘箱时间5";
            this.txb坚固性_置烘箱时间5.ZrFieldLength = 20;
            this.txb坚固性_置烘箱时间5.ZrFormat = "";
            this.txb坚固性_置烘箱时间5.ZrIsNotNull = false;
            this.txb坚固性_置烘箱时间5.ZrIsReadOnly = false;
            this.txb坚固性_置烘箱时间5.ZrShowLabelName = null;
            this.txb坚固性_置烘箱时间5.ZrShowMode = 0;
            this.txb坚固性_置烘箱时间5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_置烘箱时间5.ZrVerify = "";
            // 
            // txb坚固性_置烘箱时间2
            // 
            this.txb坚固性_置烘箱时间2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_置烘箱时间2.Location = new System.Drawing.Point(886, 75);
            this.txb坚固性_置烘箱时间2.Name = "txb坚固性_置烘箱时间2";
            this.txb坚固性_置烘箱时间2.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_置烘箱时间2.TabIndex = 25;
            this.txb坚固性_置烘箱时间2.ZrDescription = "坚固性_置烘箱时间2";
            this.txb坚固性_置烘箱时间2.ZrEnumType = -1;
            this.txb坚固性_置烘箱时间2.ZrExplain = null;
            this.txb坚固性_置烘箱时间2.ZrField = "坚固性_置烘箱时间2";
            this.txb坚固性_置烘箱时间2.ZrFieldLength = 20;
            this.txb坚固性_置烘箱时间2.ZrFormat = "";
            this.txb坚固性_置烘箱时间2.ZrIsNotNull = false;
            this.txb坚固性_置烘箱时间2.ZrIsReadOnly = false;
            this.txb坚固性_置烘箱时间2.ZrShowLabelName = null;
            this.txb坚固性_置烘箱时间2.ZrShowMode = 0;
            this.txb坚固性_置烘箱时间2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_置烘箱时间2.ZrVerify = "";
            // 
            // txb坚固性_烘箱温度5
            // 
            this.txb坚固性_烘箱温度5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘箱温度5.Location = new System.Drawing.Point(775, 175);
            this.txb坚固性_烘箱温度5.Name = "txb坚固性_烘箱温度5";
            this.txb坚固性_烘箱温度5.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_烘箱温度5.TabIndex = 45;
            this.txb坚固性_烘箱温度5.ZrDescription = "坚固性_烘箱温度5";
            this.txb坚固性_烘箱温度5.ZrEnumType = -1;
            this.txb坚固性_烘箱温度5.ZrExplain = null;
            this.txb坚固性_烘箱温度5.ZrField = "坚固性_烘箱温度5";
            this.txb坚固性_烘箱温度5.ZrFieldLength = 20;
            this.txb坚固性_烘箱温度5.ZrFormat = "";
            this.txb坚固性_烘箱温度5.ZrIsNotNull = false;
            this.txb坚固性_烘箱温度5.ZrIsReadOnly = false;
            this.txb坚固性_烘箱温度5.ZrShowLabelName = null;
            this.txb坚固性_烘箱温度5.ZrShowMode = 0;
            this.txb坚固性_烘箱温度5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘箱温度5.ZrVerify = "";
            // 
            // lbl第三次循环
            // 
            this.lbl第三次循环.AutoSize = true;
            this.lbl第三次循环.Location = new System.Drawing.Point(474, 112);
            this.lbl第三次循环.Name = "lbl第三次循环";
            this.lbl第三次循环.Size = new System.Drawing.Size(65, 12);
            this.lbl第三次循环.TabIndex = 30;
            this.lbl第三次循环.Text = "第三次循环";
            this.lbl第三次循环.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_浸泡时间5
            // 
            this.txb坚固性_浸泡时间5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_浸泡时间5.Location = new System.Drawing.Point(665, 175);
            this.txb坚固性_浸泡时间5.Name = "txb坚固性_浸泡时间5";
            this.txb坚固性_浸泡时间5.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_浸泡时间5.TabIndex = 44;
            this.txb坚固性_浸泡时间5.ZrDescription = "坚固性_浸泡时间5";
            this.txb坚固性_浸泡时间5.ZrEnumType = -1;
            this.txb坚固性_浸泡时间5.ZrExplain = null;
            this.txb坚固性_浸泡时间5.ZrField = "坚固性_浸泡时间5";
            this.txb坚固性_浸泡时间5.ZrFieldLength = 20;
            this.txb坚固性_浸泡时间5.ZrFormat = "";
            this.txb坚固性_浸泡时间5.ZrIsNotNull = false;
            this.txb坚固性_浸泡时间5.ZrIsReadOnly = false;
            this.txb坚固性_浸泡时间5.ZrShowLabelName = null;
            this.txb坚固性_浸泡时间5.ZrShowMode = 0;
            this.txb坚固性_浸泡时间5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_浸泡时间5.ZrVerify = "";
            // 
            // txb坚固性_溶液温度3
            // 
            this.txb坚固性_溶液温度3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_溶液温度3.Location = new System.Drawing.Point(556, 107);
            this.txb坚固性_溶液温度3.Name = "txb坚固性_溶液温度3";
            this.txb坚固性_溶液温度3.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_溶液温度3.TabIndex = 31;
            this.txb坚固性_溶液温度3.ZrDescription = "坚固性_溶液温度3";
            this.txb坚固性_溶液温度3.ZrEnumType = -1;
            this.txb坚固性_溶液温度3.ZrExplain = null;
            this.txb坚固性_溶液温度3.ZrField = "坚固性_溶液温度3";
            this.txb坚固性_溶液温度3.ZrFieldLength = 20;
            this.txb坚固性_溶液温度3.ZrFormat = "";
            this.txb坚固性_溶液温度3.ZrIsNotNull = false;
            this.txb坚固性_溶液温度3.ZrIsReadOnly = false;
            this.txb坚固性_溶液温度3.ZrShowLabelName = null;
            this.txb坚固性_溶液温度3.ZrShowMode = 0;
            this.txb坚固性_溶液温度3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_溶液温度3.ZrVerify = "";
            // 
            // txb坚固性_溶液温度5
            // 
            this.txb坚固性_溶液温度5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_溶液温度5.Location = new System.Drawing.Point(555, 175);
            this.txb坚固性_溶液温度5.Name = "txb坚固性_溶液温度5";
            this.txb坚固性_溶液温度5.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_溶液温度5.TabIndex = 43;
            this.txb坚固性_溶液温度5.ZrDescription = "坚固性_溶液温度5";
            this.txb坚固性_溶液温度5.ZrEnumType = -1;
            this.txb坚固性_溶液温度5.ZrExplain = null;
            this.txb坚固性_溶液温度5.ZrField = "坚固性_溶液温度5";
            this.txb坚固性_溶液温度5.ZrFieldLength = 20;
            this.txb坚固性_溶液温度5.ZrFormat = "";
            this.txb坚固性_溶液温度5.ZrIsNotNull = false;
            this.txb坚固性_溶液温度5.ZrIsReadOnly = false;
            this.txb坚固性_溶液温度5.ZrShowLabelName = null;
            this.txb坚固性_溶液温度5.ZrShowMode = 0;
            this.txb坚固性_溶液温度5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_溶液温度5.ZrVerify = "";
            // 
            // txb坚固性_浸泡时间3
            // 
            this.txb坚固性_浸泡时间3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_浸泡时间3.Location = new System.Drawing.Point(666, 107);
            this.txb坚固性_浸泡时间3.Name = "txb坚固性_浸泡时间3";
            this.txb坚固性_浸泡时间3.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_浸泡时间3.TabIndex = 32;
            this.txb坚固性_浸泡时间3.ZrDescription = "坚固性_浸泡时间3";
            this.txb坚固性_浸泡时间3.ZrEnumType = -1;
            this.txb坚固性_浸泡时间3.ZrExplain = null;
            this.txb坚固性_浸泡时间3.ZrField = "坚固性_浸泡时间3";
            this.txb坚固性_浸泡时间3.ZrFieldLength = 20;
            this.txb坚固性_浸泡时间3.ZrFormat = "";
            this.txb坚固性_浸泡时间3.ZrIsNotNull = false;
            this.txb坚固性_浸泡时间3.ZrIsReadOnly = false;
            this.txb坚固性_浸泡时间3.ZrShowLabelName = null;
            this.txb坚固性_浸泡时间3.ZrShowMode = 0;
            this.txb坚固性_浸泡时间3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_浸泡时间3.ZrVerify = "";
            // 
            // lbl第五次循环
            // 
            this.lbl第五次循环.AutoSize = true;
            this.lbl第五次循环.Location = new System.Drawing.Point(473, 180);
            this.lbl第五次循环.Name = "lbl第五次循环";
            this.lbl第五次循环.Size = new System.Drawing.Size(65, 12);
            this.lbl第五次循环.TabIndex = 42;
            this.lbl第五次循环.Text = "第五次循环";
            this.lbl第五次循环.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_烘箱温度3
            // 
            this.txb坚固性_烘箱温度3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘箱温度3.Location = new System.Drawing.Point(776, 107);
            this.txb坚固性_烘箱温度3.Name = "txb坚固性_烘箱温度3";
            this.txb坚固性_烘箱温度3.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_烘箱温度3.TabIndex = 33;
            this.txb坚固性_烘箱温度3.ZrDescription = "坚固性_烘箱温度3";
            this.txb坚固性_烘箱温度3.ZrEnumType = -1;
            this.txb坚固性_烘箱温度3.ZrExplain = null;
            this.txb坚固性_烘箱温度3.ZrField = "坚固性_烘箱温度3";
            this.txb坚固性_烘箱温度3.ZrFieldLength = 20;
            this.txb坚固性_烘箱温度3.ZrFormat = "";
            this.txb坚固性_烘箱温度3.ZrIsNotNull = false;
            this.txb坚固性_烘箱温度3.ZrIsReadOnly = false;
            this.txb坚固性_烘箱温度3.ZrShowLabelName = null;
            this.txb坚固性_烘箱温度3.ZrShowMode = 0;
            this.txb坚固性_烘箱温度3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘箱温度3.ZrVerify = "";
            // 
            // txb坚固性_置烘箱时间4
            // 
            this.txb坚固性_置烘箱时间4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_置烘箱时间4.Location = new System.Drawing.Point(886, 139);
            this.txb坚固性_置烘箱时间4.Name = "txb坚固性_置烘箱时间4";
            this.txb坚固性_置烘箱时间4.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_置烘箱时间4.TabIndex = 41;
            this.txb坚固性_置烘箱时间4.ZrDescription = "坚固性_置烘箱时间4";
            this.txb坚固性_置烘箱时间4.ZrEnumType = -1;
            this.txb坚固性_置烘箱时间4.ZrExplain = null;
            this.txb坚固性_置烘箱时间4.ZrField = "坚固性_置烘箱时间4";
            this.txb坚固性_置烘箱时间4.ZrFieldLength = 20;
            this.txb坚固性_置烘箱时间4.ZrFormat = "";
            this.txb坚固性_置烘箱时间4.ZrIsNotNull = false;
            this.txb坚固性_置烘箱时间4.ZrIsReadOnly = false;
            this.txb坚固性_置烘箱时间4.ZrShowLabelName = null;
            this.txb坚固性_置烘箱时间4.ZrShowMode = 0;
            this.txb坚固性_置烘箱时间4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_置烘箱时间4.ZrVerify = "";
            // 
            // txb坚固性_置烘箱时间3
            // 
            this.txb坚固性_置烘箱时间3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_置烘箱时间3.Location = new System.Drawing.Point(886, 107);
            this.txb坚固性_置烘箱时间3.Name = "txb坚固性_置烘箱时间3";
            this.txb坚固性_置烘箱时间3.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_置烘箱时间3.TabIndex = 34;
            this.txb坚固性_置烘箱时间3.ZrDescription = "坚固性_置烘箱时间3";
            this.txb坚固性_置烘箱时间3.ZrEnumType = -1;
            this.txb坚固性_置烘箱时间3.ZrExplain = null;
            this.txb坚固性_置烘箱时间3.ZrField = "坚固性_置烘箱时间3";
            this.txb坚固性_置烘箱时间3.ZrFieldLength = 20;
            this.txb坚固性_置烘箱时间3.ZrFormat = "";
            this.txb坚固性_置烘箱时间3.ZrIsNotNull = false;
            this.txb坚固性_置烘箱时间3.ZrIsReadOnly = false;
            this.txb坚固性_置烘箱时间3.ZrShowLabelName = null;
            this.txb坚固性_置烘箱时间3.ZrShowMode = 0;
            this.txb坚固性_置烘箱时间3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_置烘箱时间3.ZrVerify = "";
            // 
            // txb坚固性_烘箱温度4
            // 
            this.txb坚固性_烘箱温度4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘箱温度4.Location = new System.Drawing.Point(776, 139);
            this.txb坚固性_烘箱温度4.Name = "txb坚固性_烘箱温度4";
            this.txb坚固性_烘箱温度4.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_烘箱温度4.TabIndex = 40;
            this.txb坚固性_烘箱温度4.ZrDescription = "坚固性_烘箱温度4";
            this.txb坚固性_烘箱温度4.ZrEnumType = -1;
            this.txb坚固性_烘箱温度4.ZrExplain = null;
            this.txb坚固性_烘箱温度4.ZrField = "坚固性_烘箱温度4";
            this.txb坚固性_烘箱温度4.ZrFieldLength = 20;
            this.txb坚固性_烘箱温度4.ZrFormat = "";
            this.txb坚固性_烘箱温度4.ZrIsNotNull = false;
            this.txb坚固性_烘箱温度4.ZrIsReadOnly = false;
            this.txb坚固性_烘箱温度4.ZrShowLabelName = null;
            this.txb坚固性_烘箱温度4.ZrShowMode = 0;
            this.txb坚固性_烘箱温度4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘箱温度4.ZrVerify = "";
            // 
            // lbl第四次循环
            // 
            this.lbl第四次循环.AutoSize = true;
            this.lbl第四次循环.Location = new System.Drawing.Point(474, 144);
            this.lbl第四次循环.Name = "lbl第四次循环";
            this.lbl第四次循环.Size = new System.Drawing.Size(65, 12);
            this.lbl第四次循环.TabIndex = 37;
            this.lbl第四次循环.Text = "第四次循环";
            this.lbl第四次循环.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_浸泡时间4
            // 
            this.txb坚固性_浸泡时间4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_浸泡时间4.Location = new System.Drawing.Point(666, 139);
            this.txb坚固性_浸泡时间4.Name = "txb坚固性_浸泡时间4";
            this.txb坚固性_浸泡时间4.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_浸泡时间4.TabIndex = 39;
            this.txb坚固性_浸泡时间4.ZrDescription = "坚固性_浸泡时间4";
            this.txb坚固性_浸泡时间4.ZrEnumType = -1;
            this.txb坚固性_浸泡时间4.ZrExplain = null;
            this.txb坚固性_浸泡时间4.ZrField = "坚固性_浸泡时间4";
            this.txb坚固性_浸泡时间4.ZrFieldLength = 20;
            this.txb坚固性_浸泡时间4.ZrFormat = "";
            this.txb坚固性_浸泡时间4.ZrIsNotNull = false;
            this.txb坚固性_浸泡时间4.ZrIsReadOnly = false;
            this.txb坚固性_浸泡时间4.ZrShowLabelName = null;
            this.txb坚固性_浸泡时间4.ZrShowMode = 0;
            this.txb坚固性_浸泡时间4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_浸泡时间4.ZrVerify = "";
            // 
            // txb坚固性_溶液温度4
            // 
            this.txb坚固性_溶液温度4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_溶液温度4.Location = new System.Drawing.Point(556, 139);
            this.txb坚固性_溶液温度4.Name = "txb坚固性_溶液温度4";
            this.txb坚固性_溶液温度4.Size = new System.Drawing.Size(100, 21);
            this.txb坚固性_溶液温度4.TabIndex = 38;
            this.txb坚固性_溶液温度4.ZrDescription = "坚固性_溶液温度4";
            this.txb坚固性_溶液温度4.ZrEnumType = -1;
            this.txb坚固性_溶液温度4.ZrExplain = null;
            this.txb坚固性_溶液温度4.ZrField = "坚固性_溶液温度4";
            this.txb坚固性_溶液温度4.ZrFieldLength = 20;
            this.txb坚固性_溶液温度4.ZrFormat = "";
            this.txb坚固性_溶液温度4.ZrIsNotNull = false;
            this.txb坚固性_溶液温度4.ZrIsReadOnly = false;
            this.txb坚固性_溶液温度4.ZrShowLabelName = null;
            this.txb坚固性_溶液温度4.ZrShowMode = 0;
            this.txb坚固性_溶液温度4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_溶液温度4.ZrVerify = "";
            // 
            // lbl坚固性指标要求
            // 
            this.lbl坚固性指标要求.AutoSize = true;
            this.lbl坚固性指标要求.Location = new System.Drawing.Point(25, 17);
            this.lbl坚固性指标要求.Name = "lbl坚固性指标要求";
            this.lbl坚固性指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl坚固性指标要求.TabIndex = 1;
            this.lbl坚固性指标要求.Text = "坚固性指标要求(%)";
            this.lbl坚固性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb坚固性_指标要求
            // 
            this.cmb坚固性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb坚固性_指标要求.Location = new System.Drawing.Point(135, 15);
            this.cmb坚固性_指标要求.Name = "cmb坚固性_指标要求";
            this.cmb坚固性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb坚固性_指标要求.TabIndex = 2;
            this.cmb坚固性_指标要求.ZrDescription = "坚固性_指标要求";
            this.cmb坚固性_指标要求.ZrEnumType = 1;
            this.cmb坚固性_指标要求.ZrExplain = null;
            this.cmb坚固性_指标要求.ZrField = "坚固性_指标要求";
            this.cmb坚固性_指标要求.ZrFieldLength = 20;
            this.cmb坚固性_指标要求.ZrFormat = "";
            this.cmb坚固性_指标要求.ZrIsNotNull = false;
            this.cmb坚固性_指标要求.ZrIsReadOnly = false;
            this.cmb坚固性_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb坚固性_指标要求.ZrVerify = "";
            // 
            // lbl粒级mm
            // 
            this.lbl粒级mm.AutoSize = true;
            this.lbl粒级mm.Location = new System.Drawing.Point(133, 268);
            this.lbl粒级mm.Name = "lbl粒级mm";
            this.lbl粒级mm.Size = new System.Drawing.Size(53, 12);
            this.lbl粒级mm.TabIndex = 47;
            this.lbl粒级mm.Text = "粒级(mm)";
            // 
            // lbl称取烘干后各粒级试样质量m1g
            // 
            this.lbl称取烘干后各粒级试样质量m1g.Location = new System.Drawing.Point(217, 252);
            this.lbl称取烘干后各粒级试样质量m1g.Name = "lbl称取烘干后各粒级试样质量m1g";
            this.lbl称取烘干后各粒级试样质量m1g.Size = new System.Drawing.Size(73, 40);
            this.lbl称取烘干后各粒级试样质量m1g.TabIndex = 48;
            this.lbl称取烘干后各粒级试样质量m1g.Text = "称取烘干后各粒级试样质量m1（g）";
            // 
            // lbl各粒级的分计百分含量ａ
            // 
            this.lbl各粒级的分计百分含量ａ.Location = new System.Drawing.Point(296, 252);
            this.lbl各粒级的分计百分含量ａ.Name = "lbl各粒级的分计百分含量ａ";
            this.lbl各粒级的分计百分含量ａ.Size = new System.Drawing.Size(65, 40);
            this.lbl各粒级的分计百分含量ａ.TabIndex = 49;
            this.lbl各粒级的分计百分含量ａ.Text = "各粒级的分计百分含量ａ（%）";
            // 
            // lbl五次循环后恒重过程g
            // 
            this.lbl五次循环后恒重过程g.AutoSize = true;
            this.lbl五次循环后恒重过程g.Location = new System.Drawing.Point(535, 234);
            this.lbl五次循环后恒重过程g.Name = "lbl五次循环后恒重过程g";
            this.lbl五次循环后恒重过程g.Size = new System.Drawing.Size(143, 12);
            this.lbl五次循环后恒重过程g.TabIndex = 50;
            this.lbl五次循环后恒重过程g.Text = "五次循环后恒重过程（g）";
            // 
            // lbl五次循环烘干后试样质量g
            // 
            this.lbl五次循环烘干后试样质量g.Location = new System.Drawing.Point(715, 246);
            this.lbl五次循环烘干后试样质量g.Name = "lbl五次循环烘干后试样质量g";
            this.lbl五次循环烘干后试样质量g.Size = new System.Drawing.Size(71, 46);
            this.lbl五次循环烘干后试样质量g.TabIndex = 51;
            this.lbl五次循环烘干后试样质量g.Text = "五次循环烘干后试样质量（g）";
            // 
            // lbl过粒级下限筛筛余质量m2g
            // 
            this.lbl过粒级下限筛筛余质量m2g.Location = new System.Drawing.Point(786, 244);
            this.lbl过粒级下限筛筛余质量m2g.Name = "lbl过粒级下限筛筛余质量m2g";
            this.lbl过粒级下限筛筛余质量m2g.Size = new System.Drawing.Size(67, 48);
            this.lbl过粒级下限筛筛余质量m2g.TabIndex = 52;
            this.lbl过粒级下限筛筛余质量m2g.Text = "过粒级下限筛筛余质量m2（g）";
            // 
            // lbl各粒级颗粒分计质量损失百分率δ
            // 
            this.lbl各粒级颗粒分计质量损失百分率δ.Location = new System.Drawing.Point(857, 244);
            this.lbl各粒级颗粒分计质量损失百分率δ.Name = "lbl各粒级颗粒分计质量损失百分率δ";
            this.lbl各粒级颗粒分计质量损失百分率δ.Size = new System.Drawing.Size(83, 49);
            this.lbl各粒级颗粒分计质量损失百分率δ.TabIndex = 53;
            this.lbl各粒级颗粒分计质量损失百分率δ.Text = "各粒级颗粒分计质量损失百分率δ（%）";
            // 
            // lbl总质量损失百分率
            // 
            this.lbl总质量损失百分率.Location = new System.Drawing.Point(927, 244);
            this.lbl总质量损失百分率.Name = "lbl总质量损失百分率";
            this.lbl总质量损失百分率.Size = new System.Drawing.Size(73, 36);
            this.lbl总质量损失百分率.TabIndex = 54;
            this.lbl总质量损失百分率.Text = "总质量损失百分率（%）";
            // 
            // lbl特细砂
            // 
            this.lbl特细砂.AutoSize = true;
            this.lbl特细砂.Location = new System.Drawing.Point(63, 268);
            this.lbl特细砂.Name = "lbl特细砂";
            this.lbl特细砂.Size = new System.Drawing.Size(41, 12);
            this.lbl特细砂.TabIndex = 55;
            this.lbl特细砂.Text = "特细砂";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(396, 268);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 56;
            this.lbl1_4.Text = "1";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(466, 268);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 57;
            this.lbl2_4.Text = "2";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(536, 268);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 58;
            this.lbl3_2.Text = "3";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(606, 268);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 59;
            this.lbl4_2.Text = "4";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(676, 268);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 60;
            this.lbl5_2.Text = "5";
            // 
            // lbl01600315
            // 
            this.lbl01600315.AutoSize = true;
            this.lbl01600315.Location = new System.Drawing.Point(34, 300);
            this.lbl01600315.Name = "lbl01600315";
            this.lbl01600315.Size = new System.Drawing.Size(95, 12);
            this.lbl01600315.TabIndex = 61;
            this.lbl01600315.Text = "（0.160~0.315）";
            // 
            // lbl03150630
            // 
            this.lbl03150630.AutoSize = true;
            this.lbl03150630.Location = new System.Drawing.Point(134, 300);
            this.lbl03150630.Name = "lbl03150630";
            this.lbl03150630.Size = new System.Drawing.Size(71, 12);
            this.lbl03150630.TabIndex = 62;
            this.lbl03150630.Text = "0.315~0.630";
            this.lbl03150630.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_烘干后试样质量1
            // 
            this.txb坚固性_烘干后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘干后试样质量1.Location = new System.Drawing.Point(229, 295);
            this.txb坚固性_烘干后试样质量1.Name = "txb坚固性_烘干后试样质量1";
            this.txb坚固性_烘干后试样质量1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_烘干后试样质量1.TabIndex = 63;
            this.txb坚固性_烘干后试样质量1.ZrDescription = "坚固性_烘干后试样质量1";
            this.txb坚固性_烘干后试样质量1.ZrEnumType = -1;
            this.txb坚固性_烘干后试样质量1.ZrExplain = null;
            this.txb坚固性_烘干后试样质量1.ZrField = "坚固性_烘干后试样质量1";
            this.txb坚固性_烘干后试样质量1.ZrFieldLength = 20;
            this.txb坚固性_烘干后试样质量1.ZrFormat = "";
            this.txb坚固性_烘干后试样质量1.ZrIsNotNull = false;
            this.txb坚固性_烘干后试样质量1.ZrIsReadOnly = false;
            this.txb坚固性_烘干后试样质量1.ZrShowLabelName = null;
            this.txb坚固性_烘干后试样质量1.ZrShowMode = 0;
            this.txb坚固性_烘干后试样质量1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘干后试样质量1.ZrVerify = "";
            // 
            // txb坚固性_分计百分含量1
            // 
            this.txb坚固性_分计百分含量1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_分计百分含量1.Location = new System.Drawing.Point(299, 295);
            this.txb坚固性_分计百分含量1.Name = "txb坚固性_分计百分含量1";
            this.txb坚固性_分计百分含量1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_分计百分含量1.TabIndex = 64;
            this.txb坚固性_分计百分含量1.ZrDescription = "坚固性_分计百分含量1";
            this.txb坚固性_分计百分含量1.ZrEnumType = -1;
            this.txb坚固性_分计百分含量1.ZrExplain = null;
            this.txb坚固性_分计百分含量1.ZrField = "坚固性_分计百分含量1";
            this.txb坚固性_分计百分含量1.ZrFieldLength = 20;
            this.txb坚固性_分计百分含量1.ZrFormat = "";
            this.txb坚固性_分计百分含量1.ZrIsNotNull = false;
            this.txb坚固性_分计百分含量1.ZrIsReadOnly = false;
            this.txb坚固性_分计百分含量1.ZrShowLabelName = null;
            this.txb坚固性_分计百分含量1.ZrShowMode = 0;
            this.txb坚固性_分计百分含量1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_分计百分含量1.ZrVerify = "";
            // 
            // txb坚固性_恒重过程1_1
            // 
            this.txb坚固性_恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程1_1.Location = new System.Drawing.Point(369, 295);
            this.txb坚固性_恒重过程1_1.Name = "txb坚固性_恒重过程1_1";
            this.txb坚固性_恒重过程1_1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程1_1.TabIndex = 65;
            this.txb坚固性_恒重过程1_1.ZrDescription = "坚固性_恒重过程1_1";
            this.txb坚固性_恒重过程1_1.ZrEnumType = -1;
            this.txb坚固性_恒重过程1_1.ZrExplain = null;
            this.txb坚固性_恒重过程1_1.ZrField = "坚固性_恒重过程1_1";
            this.txb坚固性_恒重过程1_1.ZrFieldLength = 20;
            this.txb坚固性_恒重过程1_1.ZrFormat = "";
            this.txb坚固性_恒重过程1_1.ZrIsNotNull = false;
            this.txb坚固性_恒重过程1_1.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程1_1.ZrShowLabelName = null;
            this.txb坚固性_恒重过程1_1.ZrShowMode = 0;
            this.txb坚固性_恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程1_1.ZrVerify = "";
            // 
            // txb坚固性_恒重过程1_2
            // 
            this.txb坚固性_恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程1_2.Location = new System.Drawing.Point(439, 295);
            this.txb坚固性_恒重过程1_2.Name = "txb坚固性_恒重过程1_2";
            this.txb坚固性_恒重过程1_2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程1_2.TabIndex = 66;
            this.txb坚固性_恒重过程1_2.ZrDescription = "坚固性_恒重过程1_2";
            this.txb坚固性_恒重过程1_2.ZrEnumType = -1;
            this.txb坚固性_恒重过程1_2.ZrExplain = null;
            this.txb坚固性_恒重过程1_2.ZrField = "坚固性_恒重过程1_2";
            this.txb坚固性_恒重过程1_2.ZrFieldLength = 20;
            this.txb坚固性_恒重过程1_2.ZrFormat = "";
            this.txb坚固性_恒重过程1_2.ZrIsNotNull = false;
            this.txb坚固性_恒重过程1_2.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程1_2.ZrShowLabelName = null;
            this.txb坚固性_恒重过程1_2.ZrShowMode = 0;
            this.txb坚固性_恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程1_2.ZrVerify = "";
            // 
            // txb坚固性_恒重过程1_3
            // 
            this.txb坚固性_恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程1_3.Location = new System.Drawing.Point(509, 295);
            this.txb坚固性_恒重过程1_3.Name = "txb坚固性_恒重过程1_3";
            this.txb坚固性_恒重过程1_3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程1_3.TabIndex = 67;
            this.txb坚固性_恒重过程1_3.ZrDescription = "坚固性_恒重过程1_3";
            this.txb坚固性_恒重过程1_3.ZrEnumType = -1;
            this.txb坚固性_恒重过程1_3.ZrExplain = null;
            this.txb坚固性_恒重过程1_3.ZrField = "坚固性_恒重过程1_3";
            this.txb坚固性_恒重过程1_3.ZrFieldLength = 20;
            this.txb坚固性_恒重过程1_3.ZrFormat = "";
            this.txb坚固性_恒重过程1_3.ZrIsNotNull = false;
            this.txb坚固性_恒重过程1_3.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程1_3.ZrShowLabelName = null;
            this.txb坚固性_恒重过程1_3.ZrShowMode = 0;
            this.txb坚固性_恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程1_3.ZrVerify = "";
            // 
            // txb坚固性_恒重过程1_4
            // 
            this.txb坚固性_恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程1_4.Location = new System.Drawing.Point(579, 295);
            this.txb坚固性_恒重过程1_4.Name = "txb坚固性_恒重过程1_4";
            this.txb坚固性_恒重过程1_4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程1_4.TabIndex = 68;
            this.txb坚固性_恒重过程1_4.ZrDescription = "坚固性_恒重过程1_4";
            this.txb坚固性_恒重过程1_4.ZrEnumType = -1;
            this.txb坚固性_恒重过程1_4.ZrExplain = null;
            this.txb坚固性_恒重过程1_4.ZrField = "坚固性_恒重过程1_4";
            this.txb坚固性_恒重过程1_4.ZrFieldLength = 20;
            this.txb坚固性_恒重过程1_4.ZrFormat = "";
            this.txb坚固性_恒重过程1_4.ZrIsNotNull = false;
            this.txb坚固性_恒重过程1_4.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程1_4.ZrShowLabelName = null;
            this.txb坚固性_恒重过程1_4.ZrShowMode = 0;
            this.txb坚固性_恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程1_4.ZrVerify = "";
            // 
            // txb坚固性_恒重过程1_5
            // 
            this.txb坚固性_恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程1_5.Location = new System.Drawing.Point(649, 295);
            this.txb坚固性_恒重过程1_5.Name = "txb坚固性_恒重过程1_5";
            this.txb坚固性_恒重过程1_5.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程1_5.TabIndex = 69;
            this.txb坚固性_恒重过程1_5.ZrDescription = "坚固性_恒重过程1_5";
            this.txb坚固性_恒重过程1_5.ZrEnumType = -1;
            this.txb坚固性_恒重过程1_5.ZrExplain = null;
            this.txb坚固性_恒重过程1_5.ZrField = "坚固性_恒重过程1_5";
            this.txb坚固性_恒重过程1_5.ZrFieldLength = 20;
            this.txb坚固性_恒重过程1_5.ZrFormat = "";
            this.txb坚固性_恒重过程1_5.ZrIsNotNull = false;
            this.txb坚固性_恒重过程1_5.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程1_5.ZrShowLabelName = null;
            this.txb坚固性_恒重过程1_5.ZrShowMode = 0;
            this.txb坚固性_恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程1_5.ZrVerify = "";
            // 
            // txb坚固性_循环后试样质量1
            // 
            this.txb坚固性_循环后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_循环后试样质量1.Location = new System.Drawing.Point(719, 295);
            this.txb坚固性_循环后试样质量1.Name = "txb坚固性_循环后试样质量1";
            this.txb坚固性_循环后试样质量1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_循环后试样质量1.TabIndex = 70;
            this.txb坚固性_循环后试样质量1.ZrDescription = "坚固性_循环后试样质量1";
            this.txb坚固性_循环后试样质量1.ZrEnumType = -1;
            this.txb坚固性_循环后试样质量1.ZrExplain = null;
            this.txb坚固性_循环后试样质量1.ZrField = "坚固性_循环后试样质量1";
            this.txb坚固性_循环后试样质量1.ZrFieldLength = 20;
            this.txb坚固性_循环后试样质量1.ZrFormat = "";
            this.txb坚固性_循环后试样质量1.ZrIsNotNull = false;
            this.txb坚固性_循环后试样质量1.ZrIsReadOnly = false;
            this.txb坚固性_循环后试样质量1.ZrShowLabelName = null;
            this.txb坚固性_循环后试样质量1.ZrShowMode = 0;
            this.txb坚固性_循环后试样质量1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_循环后试样质量1.ZrVerify = "";
            // 
            // txb坚固性_筛余质量1
            // 
            this.txb坚固性_筛余质量1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_筛余质量1.Location = new System.Drawing.Point(789, 295);
            this.txb坚固性_筛余质量1.Name = "txb坚固性_筛余质量1";
            this.txb坚固性_筛余质量1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_筛余质量1.TabIndex = 71;
            this.txb坚固性_筛余质量1.ZrDescription = "坚固性_筛余质量1";
            this.txb坚固性_筛余质量1.ZrEnumType = -1;
            this.txb坚固性_筛余质量1.ZrExplain = null;
            this.txb坚固性_筛余质量1.ZrField = "坚固性_筛余质量1";
            this.txb坚固性_筛余质量1.ZrFieldLength = 20;
            this.txb坚固性_筛余质量1.ZrFormat = "";
            this.txb坚固性_筛余质量1.ZrIsNotNull = false;
            this.txb坚固性_筛余质量1.ZrIsReadOnly = false;
            this.txb坚固性_筛余质量1.ZrShowLabelName = null;
            this.txb坚固性_筛余质量1.ZrShowMode = 0;
            this.txb坚固性_筛余质量1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_筛余质量1.ZrVerify = "";
            // 
            // txb坚固性_质量损失百分率1
            // 
            this.txb坚固性_质量损失百分率1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_质量损失百分率1.Location = new System.Drawing.Point(859, 295);
            this.txb坚固性_质量损失百分率1.Name = "txb坚固性_质量损失百分率1";
            this.txb坚固性_质量损失百分率1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_质量损失百分率1.TabIndex = 72;
            this.txb坚固性_质量损失百分率1.ZrDescription = "坚固性_质量损失百分率1";
            this.txb坚固性_质量损失百分率1.ZrEnumType = -1;
            this.txb坚固性_质量损失百分率1.ZrExplain = null;
            this.txb坚固性_质量损失百分率1.ZrField = "坚固性_质量损失百分率1";
            this.txb坚固性_质量损失百分率1.ZrFieldLength = 20;
            this.txb坚固性_质量损失百分率1.ZrFormat = "0.1d";
            this.txb坚固性_质量损失百分率1.ZrIsNotNull = false;
            this.txb坚固性_质量损失百分率1.ZrIsReadOnly = false;
            this.txb坚固性_质量损失百分率1.ZrShowLabelName = null;
            this.txb坚固性_质量损失百分率1.ZrShowMode = 0;
            this.txb坚固性_质量损失百分率1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_质量损失百分率1.ZrVerify = "";
            // 
            // txb总质量损失百分率
            // 
            this.txb总质量损失百分率.BorderColor = System.Drawing.Color.Red;
            this.txb总质量损失百分率.Location = new System.Drawing.Point(929, 295);
            this.txb总质量损失百分率.Name = "txb总质量损失百分率";
            this.txb总质量损失百分率.Size = new System.Drawing.Size(60, 21);
            this.txb总质量损失百分率.TabIndex = 73;
            this.txb总质量损失百分率.ZrDescription = "总质量损失百分率";
            this.txb总质量损失百分率.ZrEnumType = -1;
            this.txb总质量损失百分率.ZrExplain = null;
            this.txb总质量损失百分率.ZrField = "总质量损失百分率";
            this.txb总质量损失百分率.ZrFieldLength = 20;
            this.txb总质量损失百分率.ZrFormat = "1d";
            this.txb总质量损失百分率.ZrIsNotNull = false;
            this.txb总质量损失百分率.ZrIsReadOnly = false;
            this.txb总质量损失百分率.ZrShowLabelName = null;
            this.txb总质量损失百分率.ZrShowMode = 0;
            this.txb总质量损失百分率.ZrTable = "T_CHK_Thin";
            this.txb总质量损失百分率.ZrVerify = "";
            // 
            // lbl03150630_2
            // 
            this.lbl03150630_2.AutoSize = true;
            this.lbl03150630_2.Location = new System.Drawing.Point(34, 332);
            this.lbl03150630_2.Name = "lbl03150630_2";
            this.lbl03150630_2.Size = new System.Drawing.Size(95, 12);
            this.lbl03150630_2.TabIndex = 74;
            this.lbl03150630_2.Text = "（0.315~0.630）";
            // 
            // lbl0630125
            // 
            this.lbl0630125.AutoSize = true;
            this.lbl0630125.Location = new System.Drawing.Point(134, 332);
            this.lbl0630125.Name = "lbl0630125";
            this.lbl0630125.Size = new System.Drawing.Size(65, 12);
            this.lbl0630125.TabIndex = 75;
            this.lbl0630125.Text = "0.630~1.25";
            this.lbl0630125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_烘干后试样质量2
            // 
            this.txb坚固性_烘干后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘干后试样质量2.Location = new System.Drawing.Point(229, 327);
            this.txb坚固性_烘干后试样质量2.Name = "txb坚固性_烘干后试样质量2";
            this.txb坚固性_烘干后试样质量2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_烘干后试样质量2.TabIndex = 76;
            this.txb坚固性_烘干后试样质量2.ZrDescription = "坚固性_烘干后试样质量2";
            this.txb坚固性_烘干后试样质量2.ZrEnumType = -1;
            this.txb坚固性_烘干后试样质量2.ZrExplain = null;
            this.txb坚固性_烘干后试样质量2.ZrField = "坚固性_烘干后试样质量2";
            this.txb坚固性_烘干后试样质量2.ZrFieldLength = 20;
            this.txb坚固性_烘干后试样质量2.ZrFormat = "";
            this.txb坚固性_烘干后试样质量2.ZrIsNotNull = false;
            this.txb坚固性_烘干后试样质量2.ZrIsReadOnly = false;
            this.txb坚固性_烘干后试样质量2.ZrShowLabelName = null;
            this.txb坚固性_烘干后试样质量2.ZrShowMode = 0;
            this.txb坚固性_烘干后试样质量2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘干后试样质量2.ZrVerify = "";
            // 
            // txb坚固性_分计百分含量2
            // 
            this.txb坚固性_分计百分含量2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_分计百分含量2.Location = new System.Drawing.Point(299, 327);
            this.txb坚固性_分计百分含量2.Name = "txb坚固性_分计百分含量2";
            this.txb坚固性_分计百分含量2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_分计百分含量2.TabIndex = 77;
            this.txb坚固性_分计百分含量2.ZrDescription = "坚固性_分计百分含量2";
            this.txb坚固性_分计百分含量2.ZrEnumType = -1;
            this.txb坚固性_分计百分含量2.ZrExplain = null;
            this.txb坚固性_分计百分含量2.ZrField = "坚固性_分计百分含量2";
            this.txb坚固性_分计百分含量2.ZrFieldLength = 20;
            this.txb坚固性_分计百分含量2.ZrFormat = "";
            this.txb坚固性_分计百分含量2.ZrIsNotNull = false;
            this.txb坚固性_分计百分含量2.ZrIsReadOnly = false;
            this.txb坚固性_分计百分含量2.ZrShowLabelName = null;
            this.txb坚固性_分计百分含量2.ZrShowMode = 0;
            this.txb坚固性_分计百分含量2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_分计百分含量2.ZrVerify = "";
            // 
            // txb坚固性_恒重过程2_1
            // 
            this.txb坚固性_恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程2_1.Location = new System.Drawing.Point(369, 327);
            this.txb坚固性_恒重过程2_1.Name = "txb坚固性_恒重过程2_1";
            this.txb坚固性_恒重过程2_1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程2_1.TabIndex = 78;
            this.txb坚固性_恒重过程2_1.ZrDescription = "坚固性_恒重过程2_1";
            this.txb坚固性_恒重过程2_1.ZrEnumType = -1;
            this.txb坚固性_恒重过程2_1.ZrExplain = null;
            this.txb坚固性_恒重过程2_1.ZrField = "坚固性_恒重过程2_1";
            this.txb坚固性_恒重过程2_1.ZrFieldLength = 20;
            this.txb坚固性_恒重过程2_1.ZrFormat = "";
            this.txb坚固性_恒重过程2_1.ZrIsNotNull = false;
            this.txb坚固性_恒重过程2_1.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程2_1.ZrShowLabelName = null;
            this.txb坚固性_恒重过程2_1.ZrShowMode = 0;
            this.txb坚固性_恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程2_1.ZrVerify = "";
            // 
            // txb坚固性_恒重过程2_2
            // 
            this.txb坚固性_恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程2_2.Location = new System.Drawing.Point(439, 327);
            this.txb坚固性_恒重过程2_2.Name = "txb坚固性_恒重过程2_2";
            this.txb坚固性_恒重过程2_2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程2_2.TabIndex = 79;
            this.txb坚固性_恒重过程2_2.ZrDescription = "坚固性_恒重过程2_2";
            this.txb坚固性_恒重过程2_2.ZrEnumType = -1;
            this.txb坚固性_恒重过程2_2.ZrExplain = null;
            this.txb坚固性_恒重过程2_2.ZrField = "坚固性_恒重过程2_2";
            this.txb坚固性_恒重过程2_2.ZrFieldLength = 20;
            this.txb坚固性_恒重过程2_2.ZrFormat = "";
            this.txb坚固性_恒重过程2_2.ZrIsNotNull = false;
            this.txb坚固性_恒重过程2_2.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程2_2.ZrShowLabelName = null;
            this.txb坚固性_恒重过程2_2.ZrShowMode = 0;
            this.txb坚固性_恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程2_2.ZrVerify = "";
            // 
            // txb坚固性_恒重过程2_3
            // 
            this.txb坚固性_恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程2_3.Location = new System.Drawing.Point(509, 327);
            this.txb坚固性_恒重过程2_3.Name = "txb坚固性_恒重过程2_3";
            this.txb坚固性_恒重过程2_3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程2_3.TabIndex = 80;
            this.txb坚固性_恒重过程2_3.ZrDescription = "坚固性_恒重过程2_3";
            this.txb坚固性_恒重过程2_3.ZrEnumType = -1;
            this.txb坚固性_恒重过程2_3.ZrExplain = null;
            this.txb坚固性_恒重过程2_3.ZrField = "坚固性_恒重过程2_3";
            this.txb坚固性_恒重过程2_3.ZrFieldLength = 20;
            this.txb坚固性_恒重过程2_3.ZrFormat = "";
            this.txb坚固性_恒重过程2_3.ZrIsNotNull = false;
            this.txb坚固性_恒重过程2_3.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程2_3.ZrShowLabelName = null;
            this.txb坚固性_恒重过程2_3.ZrShowMode = 0;
            this.txb坚固性_恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程2_3.ZrVerify = "";
            // 
            // txb坚固性_恒重过程2_4
            // 
            this.txb坚固性_恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程2_4.Location = new System.Drawing.Point(579, 327);
            this.txb坚固性_恒重过程2_4.Name = "txb坚固性_恒重过程2_4";
            this.txb坚固性_恒重过程2_4.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程2_4.TabIndex = 81;
            this.txb坚固性_恒重过程2_4.ZrDescription = "坚固性_恒重过程2_4";
            this.txb坚固性_恒重过程2_4.ZrEnumType = -1;
            this.txb坚固性_恒重过程2_4.ZrExplain = null;
            this.txb坚固性_恒重过程2_4.ZrField = "坚固性_恒重过程2_4";
            this.txb坚固性_恒重过程2_4.ZrFieldLength = 20;
            this.txb坚固性_恒重过程2_4.ZrFormat = "";
            this.txb坚固性_恒重过程2_4.ZrIsNotNull = false;
            this.txb坚固性_恒重过程2_4.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程2_4.ZrShowLabelName = null;
            this.txb坚固性_恒重过程2_4.ZrShowMode = 0;
            this.txb坚固性_恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程2_4.ZrVerify = "";
            // 
            // txb坚固性_恒重过程2_5
            // 
            this.txb坚固性_恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程2_5.Location = new System.Drawing.Point(649, 327);
            this.txb坚固性_恒重过程2_5.Name = "txb坚固性_恒重过程2_5";
            this.txb坚固性_恒重过程2_5.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程2_5.TabIndex = 82;
            this.txb坚固性_恒重过程2_5.ZrDescription = "坚固性_恒重过程2_5";
            this.txb坚固性_恒重过程2_5.ZrEnumType = -1;
            this.txb坚固性_恒重过程2_5.ZrExplain = null;
            this.txb坚固性_恒重过程2_5.ZrField = "坚固性_恒重过程2_5";
            this.txb坚固性_恒重过程2_5.ZrFieldLength = 20;
            this.txb坚固性_恒重过程2_5.ZrFormat = "";
            this.txb坚固性_恒重过程2_5.ZrIsNotNull = false;
            this.txb坚固性_恒重过程2_5.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程2_5.ZrShowLabelName = null;
            this.txb坚固性_恒重过程2_5.ZrShowMode = 0;
            this.txb坚固性_恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程2_5.ZrVerify = "";
            // 
            // txb坚固性_循环后试样质量2
            // 
            this.txb坚固性_循环后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_循环后试样质量2.Location = new System.Drawing.Point(719, 327);
            this.txb坚固性_循环后试样质量2.Name = "txb坚固性_循环后试样质量2";
            this.txb坚固性_循环后试样质量2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_循环后试样质量2.TabIndex = 83;
            this.txb坚固性_循环后试样质量2.ZrDescription = "坚固性_循环后试样质量2";
            this.txb坚固性_循环后试样质量2.ZrEnumType = -1;
            this.txb坚固性_循环后试样质量2.ZrExplain = null;
            this.txb坚固性_循环后试样质量2.ZrField = "坚固性_循环后试样质量2";
            this.txb坚固性_循环后试样质量2.ZrFieldLength = 20;
            this.txb坚固性_循环后试样质量2.ZrFormat = "";
            this.txb坚固性_循环后试样质量2.ZrIsNotNull = false;
            this.txb坚固性_循环后试样质量2.ZrIsReadOnly = false;
            this.txb坚固性_循环后试样质量2.ZrShowLabelName = null;
            this.txb坚固性_循环后试样质量2.ZrShowMode = 0;
            this.txb坚固性_循环后试样质量2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_循环后试样质量2.ZrVerify = "";
            // 
            // txb坚固性_筛余质量2
            // 
            this.txb坚固性_筛余质量2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_筛余质量2.Location = new System.Drawing.Point(789, 327);
            this.txb坚固性_筛余质量2.Name = "txb坚固性_筛余质量2";
            this.txb坚固性_筛余质量2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_筛余质量2.TabIndex = 84;
            this.txb坚固性_筛余质量2.ZrDescription = "坚固性_筛余质量2";
            this.txb坚固性_筛余质量2.ZrEnumType = -1;
            this.txb坚固性_筛余质量2.ZrExplain = null;
            this.txb坚固性_筛余质量2.ZrField = "坚固性_筛余质量2";
            this.txb坚固性_筛余质量2.ZrFieldLength = 20;
            this.txb坚固性_筛余质量2.ZrFormat = "";
            this.txb坚固性_筛余质量2.ZrIsNotNull = false;
            this.txb坚固性_筛余质量2.ZrIsReadOnly = false;
            this.txb坚固性_筛余质量2.ZrShowLabelName = null;
            this.txb坚固性_筛余质量2.ZrShowMode = 0;
            this.txb坚固性_筛余质量2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_筛余质量2.ZrVerify = "";
            // 
            // txb坚固性_质量损失百分率2
            // 
            this.txb坚固性_质量损失百分率2.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_质量损失百分率2.Location = new System.Drawing.Point(859, 327);
            this.txb坚固性_质量损失百分率2.Name = "txb坚固性_质量损失百分率2";
            this.txb坚固性_质量损失百分率2.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_质量损失百分率2.TabIndex = 85;
            this.txb坚固性_质量损失百分率2.ZrDescription = "坚固性_质量损失百分率2";
            this.txb坚固性_质量损失百分率2.ZrEnumType = -1;
            this.txb坚固性_质量损失百分率2.ZrExplain = null;
            this.txb坚固性_质量损失百分率2.ZrField = "坚固性_质量损失百分率2";
            this.txb坚固性_质量损失百分率2.ZrFieldLength = 20;
            this.txb坚固性_质量损失百分率2.ZrFormat = "0.1d";
            this.txb坚固性_质量损失百分率2.ZrIsNotNull = false;
            this.txb坚固性_质量损失百分率2.ZrIsReadOnly = false;
            this.txb坚固性_质量损失百分率2.ZrShowLabelName = null;
            this.txb坚固性_质量损失百分率2.ZrShowMode = 0;
            this.txb坚固性_质量损失百分率2.ZrTable = "T_CHK_Thin";
            this.txb坚固性_质量损失百分率2.ZrVerify = "";
            // 
            // lbl0630125_2
            // 
            this.lbl0630125_2.AutoSize = true;
            this.lbl0630125_2.Location = new System.Drawing.Point(34, 364);
            this.lbl0630125_2.Name = "lbl0630125_2";
            this.lbl0630125_2.Size = new System.Drawing.Size(89, 12);
            this.lbl0630125_2.TabIndex = 86;
            this.lbl0630125_2.Text = "（0.630~1.25）";
            // 
            // lbl125250
            // 
            this.lbl125250.AutoSize = true;
            this.lbl125250.Location = new System.Drawing.Point(134, 364);
            this.lbl125250.Name = "lbl125250";
            this.lbl125250.Size = new System.Drawing.Size(59, 12);
            this.lbl125250.TabIndex = 87;
            this.lbl125250.Text = "1.25~2.50";
            this.lbl125250.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb坚固性_烘干后试样质量3
            // 
            this.txb坚固性_烘干后试样质量3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_烘干后试样质量3.Location = new System.Drawing.Point(229, 359);
            this.txb坚固性_烘干后试样质量3.Name = "txb坚固性_烘干后试样质量3";
            this.txb坚固性_烘干后试样质量3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_烘干后试样质量3.TabIndex = 88;
            this.txb坚固性_烘干后试样质量3.ZrDescription = "坚固性_烘干后试样质量3";
            this.txb坚固性_烘干后试样质量3.ZrEnumType = -1;
            this.txb坚固性_烘干后试样质量3.ZrExplain = null;
            this.txb坚固性_烘干后试样质量3.ZrField = "坚固性_烘干后试样质量3";
            this.txb坚固性_烘干后试样质量3.ZrFieldLength = 20;
            this.txb坚固性_烘干后试样质量3.ZrFormat = "";
            this.txb坚固性_烘干后试样质量3.ZrIsNotNull = false;
            this.txb坚固性_烘干后试样质量3.ZrIsReadOnly = false;
            this.txb坚固性_烘干后试样质量3.ZrShowLabelName = null;
            this.txb坚固性_烘干后试样质量3.ZrShowMode = 0;
            this.txb坚固性_烘干后试样质量3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_烘干后试样质量3.ZrVerify = "";
            // 
            // txb坚固性_分计百分含量3
            // 
            this.txb坚固性_分计百分含量3.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_分计百分含量3.Location = new System.Drawing.Point(299, 359);
            this.txb坚固性_分计百分含量3.Name = "txb坚固性_分计百分含量3";
            this.txb坚固性_分计百分含量3.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_分计百分含量3.TabIndex = 89;
            this.txb坚固性_分计百分含量3.ZrDescription = "坚固性_分计百分含量3";
            this.txb坚固性_分计百分含量3.ZrEnumType = -1;
            this.txb坚固性_分计百分含量3.ZrExplain = null;
            this.txb坚固性_分计百分含量3.ZrField = "坚固性_分计百分含量3";
            this.txb坚固性_分计百分含量3.ZrFieldLength = 20;
            this.txb坚固性_分计百分含量3.ZrFormat = "";
            this.txb坚固性_分计百分含量3.ZrIsNotNull = false;
            this.txb坚固性_分计百分含量3.ZrIsReadOnly = false;
            this.txb坚固性_分计百分含量3.ZrShowLabelName = null;
            this.txb坚固性_分计百分含量3.ZrShowMode = 0;
            this.txb坚固性_分计百分含量3.ZrTable = "T_CHK_Thin";
            this.txb坚固性_分计百分含量3.ZrVerify = "";
            // 
            // txb坚固性_恒重过程3_1
            // 
            this.txb坚固性_恒重过程3_1.BorderColor = System.Drawing.Color.Red;
            this.txb坚固性_恒重过程3_1.Location = new System.Drawing.Point(369, 359);
            this.txb坚固性_恒重过程3_1.Name = "txb坚固性_恒重过程3_1";
            this.txb坚固性_恒重过程3_1.Size = new System.Drawing.Size(60, 21);
            this.txb坚固性_恒重过程3_1.TabIndex = 90;
            this.txb坚固性_恒重过程3_1.ZrDescription = "坚固性_恒重过程3_1";
            this.txb坚固性_恒重过程3_1.ZrEnumType = -1;
            this.txb坚固性_恒重过程3_1.ZrExplain = null;
            this.txb坚固性_恒重过程3_1.ZrField = "坚固性_恒重过程3_1";
            this.txb坚固性_恒重过程3_1.ZrFieldLength = 20;
            this.txb坚固性_恒重过程3_1.ZrFormat = "";
            this.txb坚固性_恒重过程3_1.ZrIsNotNull = false;
            this.txb坚固性_恒重过程3_1.ZrIsReadOnly = false;
            this.txb坚固性_恒重过程3_1.ZrShowLabelName = null;
            this.txb坚固性_恒重过程3_1.ZrShowMode = 0;
            this.txb坚固性_恒重过程3_1.ZrTable = "T_CHK_Thin";
            this.txb坚固性_恒重过程3_1.ZrVerify = "";
        }

        #endregion
    }
}
