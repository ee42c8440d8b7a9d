namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {

        void InitializeComponentPart3()
        {
            this.lbl砂率s_11 = new System.Windows.Forms.Label();//砂率s /%
            this.lbl抗压强度代表值Mpa_11 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.lbl调整水胶比WB_4 = new System.Windows.Forms.Label();//调整水胶比W/B
            this.txb调整水胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//调整水胶比W/B
            this.lbl调整砂率_4 = new System.Windows.Forms.Label();//调整砂率s /%
            this.txb调整砂率56d = new ZrControl.ZrDynamicTextBox(this.components);//调整砂率s /%
            this.lbl计算胶凝材料kg_5 = new System.Windows.Forms.Label();//调整胶凝材料mbkg
            this.txb调整胶凝材料56d = new ZrControl.ZrDynamicTextBox(this.components);//调整胶凝材料mbkg
            this.lbl表观密度计算值c_4 = new System.Windows.Forms.Label();//表观密度计算值ρct，kg/m3
            this.txb表观密度计算值56d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度计算值ρct，kg/m3
            this.lbl校正系数_4 = new System.Windows.Forms.Label();//校正系数β
            this.txb校正系数56d = new ZrControl.ZrDynamicTextBox(this.components);//校正系数β
            this.lbl表观密度实测值c_4 = new System.Windows.Forms.Label();//表观密度实测值ρct，kg/m3
            this.txb表观密度实测值56d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度实测值ρct，kg/m3
            this.lbl是否校正_4 = new System.Windows.Forms.Label();//是否校正
            this.cmb是否校正56d = new ZrControl.ZrDynamicComboBox(this.components);//是否校正
            this.lbl水W_5 = new System.Windows.Forms.Label();//水w
            this.lbl水泥C_5 = new System.Windows.Forms.Label();//水泥c
            this.lbl砂S_5 = new System.Windows.Forms.Label();//砂s
            this.lbl石G_5 = new System.Windows.Forms.Label();//石g
            this.lbl外加剂1_14 = new System.Windows.Forms.Label();//外加剂1
            this.lbl外加剂2_14 = new System.Windows.Forms.Label();//外加剂2
            this.lbl外加剂3_14 = new System.Windows.Forms.Label();//外加剂3
            this.lbl掺合料1_15 = new System.Windows.Forms.Label();//掺合料1
            this.lbl掺合料2_15 = new System.Windows.Forms.Label();//掺合料2
            this.lbl掺和料3_4 = new System.Windows.Forms.Label();//掺合料3
            this.lbl材料用量kgm_4 = new System.Windows.Forms.Label();//材料用量/（kg/m3）
            this.txb调整水泥用量56d = new ZrControl.ZrDynamicTextBox(this.components);//水泥用量mco
            this.txb调整砂用量56d = new ZrControl.ZrDynamicTextBox(this.components);//砂用量mso
            this.txb调整石用量56d = new ZrControl.ZrDynamicTextBox(this.components);//石用量mgo
            this.txb调整外加剂1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1用量mao
            this.txb调整外加剂2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2用量mao
            this.txb调整外加剂3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3用量mao
            this.txb调整掺合料1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料1用量mso
            this.txb调整掺合料2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料2用量mso
            this.txb调整掺合料3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料3用量mso
            this.lbl材料含水量_4 = new System.Windows.Forms.Label();//材料含水量%
            this.txb砂_含水率56d = new ZrControl.ZrDynamicTextBox(this.components);//砂·含水率a
            this.txb石_含水率56d = new ZrControl.ZrDynamicTextBox(this.components);//石·含水率a
            this.txb外加剂1_含水率56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1·含水率a
            this.txb外加剂2_含水率56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2·含水率a
            this.txb外加剂3_含水率56d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3·含水率a
            this.lbl最终材料用量_4 = new System.Windows.Forms.Label();//最终材料用量/（kg/m3）
            this.txb终用水量56d = new ZrControl.ZrDynamicTextBox(this.components);//W
            this.txb终水泥用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mco
            this.txb终砂用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mso
            this.txb终石用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mgo
            this.txb终外加剂1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终掺合料1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.lbl重量比_7 = new System.Windows.Forms.Label();//重量比
            this.txb终水胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//W/B
            this.txb终水泥胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mco/mbo
            this.txb终砂胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mso/mbo
            this.txb终石胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mgo/mbo
            this.txb终外加剂1胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂2胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂3胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终掺合料1胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料2胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料3胶比56d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.lbl重量比计算基础_4 = new System.Windows.Forms.Label();//重量比计算基础
            this.cmb重量比计算基础56d = new ZrControl.ZrDynamicComboBox(this.components);//重量比计算基础
            this.lbl砂1_4 = new System.Windows.Forms.Label();//砂1
            this.lbl砂2_4 = new System.Windows.Forms.Label();//砂2
            this.lbl砂3_4 = new System.Windows.Forms.Label();//砂3
            this.lbl砂4_4 = new System.Windows.Forms.Label();//砂4
            this.lbl砂用量比_4 = new System.Windows.Forms.Label();//砂用量比
            this.txb砂1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//砂1用量
            this.txb砂2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//砂2用量
            this.txb砂3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//砂3用量
            this.txb砂4用量56d = new ZrControl.ZrDynamicTextBox(this.components);//砂4用量
            this.lbl石1_4 = new System.Windows.Forms.Label();//石1
            this.lbl石2_4 = new System.Windows.Forms.Label();//石2
            this.lbl石3_4 = new System.Windows.Forms.Label();//石3
            this.lbl石4_4 = new System.Windows.Forms.Label();//石4
            this.txb石1用量56d = new ZrControl.ZrDynamicTextBox(this.components);//石1用量
            this.txb石2用量56d = new ZrControl.ZrDynamicTextBox(this.components);//石2用量
            this.txb石3用量56d = new ZrControl.ZrDynamicTextBox(this.components);//石3用量
            this.txb石4用量56d = new ZrControl.ZrDynamicTextBox(this.components);//石4用量
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.lbl调整用水量kg_4 = new System.Windows.Forms.Label();//调整用水量mwkg
            this.txb调整用水量56d = new ZrControl.ZrDynamicTextBox(this.components);//调整用水量mwkg
            this.panel1_调整配比56dC = new System.Windows.Forms.Panel();
            this.lblC_8 = new System.Windows.Forms.Label();//C组
            this.C组临时代表值56d = new System.Windows.Forms.TextBox();
            this.lbl抗压强度代表值Mpa_12 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.C组临时砂率56d = new System.Windows.Forms.TextBox();
            this.lbl砂率s_12 = new System.Windows.Forms.Label();//砂率s /%
            this.C组临时水胶比56d = new System.Windows.Forms.TextBox();
            this.lbl水胶比_15 = new System.Windows.Forms.Label();//水胶比
            this.panel1_调整配比56dA = new System.Windows.Forms.Panel();
            this.lblA_5 = new System.Windows.Forms.Label();//A组
            this.lbl抗压强度代表值Mpa_10 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.lbl砂率s_10 = new System.Windows.Forms.Label();//砂率s /%
            this.lbl水胶比_13 = new System.Windows.Forms.Label();//水胶比
            this.A组临时水胶比56d = new System.Windows.Forms.TextBox();
            this.A组临时砂率56d = new System.Windows.Forms.TextBox();
            this.A组临时代表值56d = new System.Windows.Forms.TextBox();
            this.tp60天 = new System.Windows.Forms.TabPage();
            this.txb调整用水量60d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.B组临时代表值60d = new System.Windows.Forms.TextBox();
            this.B组临时砂率60d = new System.Windows.Forms.TextBox();
            this.B组临时水胶比60d = new System.Windows.Forms.TextBox();
            this.cmb检测结论60d = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb砂1占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4占比60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.label104 = new System.Windows.Forms.Label();//是否满足指标要求
            this.label105 = new System.Windows.Forms.Label();//检测结论
            this.label106 = new System.Windows.Forms.Label();//砂（％）
            this.txb判定结果60d = new ZrControl.ZrDynamicTextBox(this.components);
            this.label107 = new System.Windows.Forms.Label();//抗压强度
            this.label108 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.label109 = new System.Windows.Forms.Label();//砂率s /%
            this.label110 = new System.Windows.Forms.Label();//水胶比
            this.label111 = new System.Windows.Forms.Label();//调整水胶比W/B
            this.txb调整水胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//调整水胶比W/B
            this.label112 = new System.Windows.Forms.Label();//调整砂率s /%
            this.txb调整砂率60d = new ZrControl.ZrDynamicTextBox(this.components);//调整砂率s /%
            this.label113 = new System.Windows.Forms.Label();//调整胶凝材料mbkg
            this.txb调整胶凝材料60d = new ZrControl.ZrDynamicTextBox(this.components);//调整胶凝材料mbkg
            this.label114 = new System.Windows.Forms.Label();//表观密度计算值ρct，kg/m3
            this.txb表观密度计算值60d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度计算值ρct，kg/m3
            this.label115 = new System.Windows.Forms.Label();//校正系数β
            this.txb校正系数60d = new ZrControl.ZrDynamicTextBox(this.components);//校正系数β
            this.label116 = new System.Windows.Forms.Label();//表观密度实测值ρct，kg/m3
            this.txb表观密度实测值60d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度实测值ρct，kg/m3
            this.label117 = new System.Windows.Forms.Label();//是否校正
            this.cmb是否校正60d = new ZrControl.ZrDynamicComboBox(this.components);//是否校正
            this.label118 = new System.Windows.Forms.Label();//水W
            this.label119 = new System.Windows.Forms.Label();//水泥c
            this.label120 = new System.Windows.Forms.Label();//砂s
            this.label121 = new System.Windows.Forms.Label();//石g
            this.label122 = new System.Windows.Forms.Label();//外加剂1
            this.label123 = new System.Windows.Forms.Label();//外加剂2
            this.label124 = new System.Windows.Forms.Label();//外加剂3
            this.label125 = new System.Windows.Forms.Label();//掺合料1
            this.label126 = new System.Windows.Forms.Label();//掺合料2
            this.label127 = new System.Windows.Forms.Label();//掺合料3
            this.label128 = new System.Windows.Forms.Label();//材料用量/（kg/m3）
            this.txb调整水泥用量60d = new ZrControl.ZrDynamicTextBox(this.components);//水泥用量mco
            this.txb调整砂用量60d = new ZrControl.ZrDynamicTextBox(this.components);//砂用量mso
            this.txb调整石用量60d = new ZrControl.ZrDynamicTextBox(this.components);//石用量mgo
            this.txb调整外加剂1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1用量mao
            this.txb调整外加剂2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2用量mao
            this.txb调整外加剂3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3用量mao
            this.txb调整掺合料1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料1用量mso
            this.txb调整掺合料2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料2用量mso
            this.txb调整掺合料3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料3用量mso
            this.label129 = new System.Windows.Forms.Label();//材料含水量%
            this.txb砂_含水率60d = new ZrControl.ZrDynamicTextBox(this.components);//砂·含水率a
            this.txb石_含水率60d = new ZrControl.ZrDynamicTextBox(this.components);//石·含水率a
            this.txb外加剂1_含水率60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1·含水率a
            this.txb外加剂2_含水率60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2·含水率a
            this.txb外加剂3_含水率60d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3·含水率a
            this.label130 = new System.Windows.Forms.Label();//最终材料用量/（kg/m3）
            this.txb终用水量60d = new ZrControl.ZrDynamicTextBox(this.components);//W
            this.txb终水泥用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mco
            this.txb终砂用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mso
            this.txb终石用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mgo
            this.txb终外加剂1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终掺合料1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.label131 = new System.Windows.Forms.Label();//重量比
            this.txb终水胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//W/B
            this.txb终水泥胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mco/mbo
            this.txb终砂胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mso/mbo
            this.txb终石胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mgo/mbo
            this.txb终外加剂1胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂2胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂3胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终掺合料1胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料2胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料3胶比60d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.label132 = new System.Windows.Forms.Label();//重量比计算基础
            this.cmb重量比计算基础60d = new ZrControl.ZrDynamicComboBox(this.components);//重量比计算基础
            this.label133 = new System.Windows.Forms.Label();//砂1
            this.label134 = new System.Windows.Forms.Label();//砂2
            this.label135 = new System.Windows.Forms.Label();//砂3
            this.label136 = new System.Windows.Forms.Label();//砂4
            this.label137 = new System.Windows.Forms.Label();//砂用量比
            this.txb砂1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//砂1用量
            this.txb砂2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//砂2用量
            this.txb砂3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//砂3用量
            this.txb砂4用量60d = new ZrControl.ZrDynamicTextBox(this.components);//砂4用量
            this.label138 = new System.Windows.Forms.Label();//石1
            this.label139 = new System.Windows.Forms.Label();//石2
            this.label140 = new System.Windows.Forms.Label();//石3
            this.label141 = new System.Windows.Forms.Label();//石4
            this.txb石1用量60d = new ZrControl.ZrDynamicTextBox(this.components);//石1用量
            this.txb石2用量60d = new ZrControl.ZrDynamicTextBox(this.components);//石2用量
            this.txb石3用量60d = new ZrControl.ZrDynamicTextBox(this.components);//石3用量
            this.txb石4用量60d = new ZrControl.ZrDynamicTextBox(this.components);//石4用量
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label142 = new System.Windows.Forms.Label();//调整用水量mwkg
            this.txb调整用水量60d = new ZrControl.ZrDynamicTextBox(this.components);//调整用水量mwkg
            this.panel1_调整配比60dC = new System.Windows.Forms.Panel();
            this.label143 = new System.Windows.Forms.Label();//C组
            this.C组临时代表值60d = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.C组临时砂率60d = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();//砂率s /%
            this.C组临时水胶比60d = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();//水胶比
            this.panel1_调整配比60dA = new System.Windows.Forms.Panel();
            this.label147 = new System.Windows.Forms.Label();//A组
            this.label148 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.label149 = new System.Windows.Forms.Label();//砂率s /%
            this.label150 = new System.Windows.Forms.Label();//水胶比
            this.A组临时水胶比60d = new System.Windows.Forms.TextBox();
            this.A组临时砂率60d = new System.Windows.Forms.TextBox();
            this.A组临时代表值60d = new System.Windows.Forms.TextBox();
            this.tp90天 = new System.Windows.Forms.TabPage();
            this.txb调整用水量90d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.B组临时代表值90d = new System.Windows.Forms.TextBox();
            this.B组临时砂率90d = new System.Windows.Forms.TextBox();
            this.B组临时水胶比90d = new System.Windows.Forms.TextBox();
            this.cmb检测结论90d = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb砂1占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂2占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂3占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb砂4占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石1占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石2占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石3占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb石4占比90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.label151 = new System.Windows.Forms.Label();//是否满足指标要求
            this.label152 = new System.Windows.Forms.Label();//检测结论
            this.label153 = new System.Windows.Forms.Label();//砂（％）
            this.label154 = new System.Windows.Forms.Label();//抗压强度
            this.label155 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.label156 = new System.Windows.Forms.Label();//砂率s /%
            this.txb调整水胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//调整水胶比W/B
            this.label157 = new System.Windows.Forms.Label();
            this.txb调整砂率90d = new ZrControl.ZrDynamicTextBox(this.components);//调整砂率s /%
            this.label158 = new System.Windows.Forms.Label();
            this.txb调整胶凝材料90d = new ZrControl.ZrDynamicTextBox(this.components);//调整胶凝材料mbkg
            this.label159 = new System.Windows.Forms.Label();
            this.txb表观密度计算值90d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度计算值ρct，kg/m3
            this.label160 = new System.Windows.Forms.Label();
            this.txb校正系数90d = new ZrControl.ZrDynamicTextBox(this.components);//校正系数β
            this.label161 = new System.Windows.Forms.Label();
            this.txb表观密度实测值90d = new ZrControl.ZrDynamicTextBox(this.components);//表观密度实测值ρct，kg/m3
            this.label162 = new System.Windows.Forms.Label();
            this.cmb是否校正90d = new ZrControl.ZrDynamicComboBox(this.components);//是否校正
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();//水W
            this.label166 = new System.Windows.Forms.Label();//水泥c
            this.label167 = new System.Windows.Forms.Label();//砂s
            this.label168 = new System.Windows.Forms.Label();//石g
            this.label169 = new System.Windows.Forms.Label();//外加剂1
            this.label170 = new System.Windows.Forms.Label();//外加剂2
            this.label171 = new System.Windows.Forms.Label();//外加剂3
            this.label172 = new System.Windows.Forms.Label();//掺合料1
            this.label173 = new System.Windows.Forms.Label();//掺合料2
            this.txb调整水泥用量90d = new ZrControl.ZrDynamicTextBox(this.components);//水泥用量mco
            this.txb调整砂用量90d = new ZrControl.ZrDynamicTextBox(this.components);//砂用量mso
            this.txb调整石用量90d = new ZrControl.ZrDynamicTextBox(this.components);//石用量mgo
            this.txb调整外加剂1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1用量mao
            this.txb调整外加剂2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2用量mao
            this.txb调整外加剂3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3用量mao
            this.txb调整掺合料1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料1用量mso
            this.txb调整掺合料2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料2用量mso
            this.txb调整掺合料3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//掺合料3用量mso
            this.label174 = new System.Windows.Forms.Label();//材料用量/（kg/m3）
            this.txb砂_含水率90d = new ZrControl.ZrDynamicTextBox(this.components);//砂·含水率a
            this.txb石_含水率90d = new ZrControl.ZrDynamicTextBox(this.components);//石·含水率a
            this.txb外加剂1_含水率90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂1·含水率a
            this.txb外加剂2_含水率90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂2·含水率a
            this.txb外加剂3_含水率90d = new ZrControl.ZrDynamicTextBox(this.components);//外加剂3·含水率a
            this.label175 = new System.Windows.Forms.Label();//材料含水量%
            this.txb终用水量90d = new ZrControl.ZrDynamicTextBox(this.components);//W
            this.txb终水泥用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mco
            this.txb终砂用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mso
            this.txb终石用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mgo
            this.txb终外加剂1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终外加剂3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//mao
            this.txb终掺合料1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.txb终掺合料3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//msso
            this.label176 = new System.Windows.Forms.Label();//最终材料用量/（kg/m3）
            this.txb终水胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//W/B
            this.txb终水泥胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mco/mbo
            this.txb终砂胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mso/mbo
            this.txb终石胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mgo/mbo
            this.txb终外加剂1胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂2胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终外加剂3胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//mao/mbo
            this.txb终掺合料1胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料2胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.txb终掺合料3胶比90d = new ZrControl.ZrDynamicTextBox(this.components);//ms·so/mbo
            this.label177 = new System.Windows.Forms.Label();//重量比
            this.cmb重量比计算基础90d = new ZrControl.ZrDynamicComboBox(this.components);//重量比计算基础
            this.label178 = new System.Windows.Forms.Label();//重量比计算基础
            this.label179 = new System.Windows.Forms.Label();//砂1
            this.label180 = new System.Windows.Forms.Label();//砂2
            this.label181 = new System.Windows.Forms.Label();//砂3
            this.label182 = new System.Windows.Forms.Label();//砂4
            this.txb砂1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//砂1用量
            this.txb砂2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//砂2用量
            this.txb砂3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//砂3用量
            this.txb砂4用量90d = new ZrControl.ZrDynamicTextBox(this.components);//砂4用量
            this.label183 = new System.Windows.Forms.Label();//砂用量比
            this.label184 = new System.Windows.Forms.Label();//石1
            this.label185 = new System.Windows.Forms.Label();//石2
            this.label186 = new System.Windows.Forms.Label();//石3
            this.txb石1用量90d = new ZrControl.ZrDynamicTextBox(this.components);//石1用量
            this.txb石2用量90d = new ZrControl.ZrDynamicTextBox(this.components);//石2用量
            this.txb石3用量90d = new ZrControl.ZrDynamicTextBox(this.components);//石3用量
            this.txb石4用量90d = new ZrControl.ZrDynamicTextBox(this.components);//石4用量
            this.label187 = new System.Windows.Forms.Label();//石4
            this.label188 = new System.Windows.Forms.Label();//备注
            this.txb判定结果90d = new ZrControl.ZrDynamicTextBox(this.components);
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label189 = new System.Windows.Forms.Label();//调整用水量mwkg
            this.txb调整用水量90d = new ZrControl.ZrDynamicTextBox(this.components);//调整用水量mwkg
            this.panel1 = new System.Windows.Forms.Panel();
            this.label190 = new System.Windows.Forms.Label();//C组
            this.C组临时代表值90d = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.C组临时砂率90d = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();//砂率s /%
            this.C组临时水胶比90d = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();//水胶比
            this.panel2 = new System.Windows.Forms.Panel();
            this.label194 = new System.Windows.Forms.Label();//A组
            this.label195 = new System.Windows.Forms.Label();//抗压强度代表值/Mpa
            this.label196 = new System.Windows.Forms.Label();//砂率s /%
            this.label197 = new System.Windows.Forms.Label();//水胶比
            this.A组临时代表值90d = new System.Windows.Forms.TextBox();
            this.A组临时水胶比90d = new System.Windows.Forms.TextBox();
            this.A组临时砂率90d = new System.Windows.Forms.TextBox();
            this.tp氯离子含量快速测定 = new System.Windows.Forms.TabPage();
            this.zrDynamicTextBox13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.zrDynamicTextBox12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb加热伸缩量_延伸指标要求 = new ZrControl.ZrDynamicComboBox(this.components);//氯离子含量快速测定结果
            this.labeltxb_氯离子含量_技术指标_vch = new System.Windows.Forms.Label();//技术指标
            this.labeltxb_氯离子含量_水胶比1_vch = new System.Windows.Forms.Label();//水胶比1
            this.labeltxb_氯离子含量_水胶比2_vch = new System.Windows.Forms.Label();//水胶比2
            this.labeltxb_氯离子含量_水胶比3_vch = new System.Windows.Forms.Label();//水胶比3
            this.labeltxb_氯离子含量_试样质量1_vch = new System.Windows.Forms.Label();//试样质量1
            this.labeltxb_氯离子含量_试样质量2_vch = new System.Windows.Forms.Label();//试样质量2
            this.labeltxb_氯离子含量_摩尔质量1_vch = new System.Windows.Forms.Label();//摩尔质量1
            this.labeltxb_氯离子含量_百分比1_vch = new System.Windows.Forms.Label();//百分比1
            this.labeltxb_氯离子含量_代表值_vch = new System.Windows.Forms.Label();//代表值
            this.tp稠度 = new System.Windows.Forms.TabPage();
            this.cmb拌合物稠度_保水性 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label58 = new System.Windows.Forms.Label();
            this.cmb拌合物稠度_粘聚性 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label57 = new System.Windows.Forms.Label();
            this.cmb拌合物稠度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.拌合物稠度_60坍落度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.拌合物稠度_30坍落度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.labeltxb_稠度_60min后坍落度代表值_nmr = new System.Windows.Forms.Label();//60min后坍落度代表值
            this.labeltxb_稠度_30min后坍落度代表值_nmr = new System.Windows.Forms.Label();//30min后坍落度代表值
            this.labeltxb_稠度_初始坍落度代表值_nmr = new System.Windows.Forms.Label();//初始坍落度代表值
            this.lbl指标要求 = new System.Windows.Forms.Label();//指标要求
            this.拌合物稠度_初始坍落度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.cmb拌合物稠度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label12 = new System.Windows.Forms.Label();//检测结论
            this.cmb拌合物稠度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.拌合物终凝时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.拌合物初凝时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.拌合物终凝时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.拌合物终凝时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();//终凝时间
            this.label16 = new System.Windows.Forms.Label();
            this.拌合物终凝时间_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label17 = new System.Windows.Forms.Label();//指标要求
            this.label18 = new System.Windows.Forms.Label();//代表值
            this.拌合物初凝时间_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label19 = new System.Windows.Forms.Label();//初凝时间
            this.拌合物初凝时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label20 = new System.Windows.Forms.Label();//检测结论
            this.拌合物初凝时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp泌水率 = new System.Windows.Forms.TabPage();
            this.拌合物泌水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.拌合物泌水率_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.拌合物泌水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label24 = new System.Windows.Forms.Label();//检测结论
            this.拌合物泌水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp压力泌水率 = new System.Windows.Forms.TabPage();
            this.拌合物压力泌水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.拌合物压力泌水率_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.拌合物压力泌水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label28 = new System.Windows.Forms.Label();//检测结论
            this.拌合物压力泌水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp表观密度 = new System.Windows.Forms.TabPage();
            this.拌合物表观密度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.拌合物表观密度_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.拌合物表观密度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label32 = new System.Windows.Forms.Label();//检测结论
            this.拌合物表观密度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp含气量 = new System.Windows.Forms.TabPage();
            this.拌合物含气量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.拌合物含气量_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label35 = new System.Windows.Forms.Label();
            this.拌合物含气量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label36 = new System.Windows.Forms.Label();//检测结论
            this.拌合物含气量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗水渗透 = new System.Windows.Forms.TabPage();
            this.耐久性抗水渗透_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.耐久性抗水渗透_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.耐久性抗水渗透_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label40 = new System.Windows.Forms.Label();//检测结论
            this.耐久性抗水渗透_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子扩散系数 = new System.Windows.Forms.TabPage();
            this.耐久性氯离子扩散_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.耐久性氯离子扩散_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label43 = new System.Windows.Forms.Label();
            this.耐久性氯离子扩散_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label44 = new System.Windows.Forms.Label();//检测结论
            this.耐久性氯离子扩散_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp电通量 = new System.Windows.Forms.TabPage();
            this.耐久性电通量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.耐久性电通量_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label47 = new System.Windows.Forms.Label();
            this.耐久性电通量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label48 = new System.Windows.Forms.Label();//检测结论
            this.耐久性电通量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp收缩试验 = new System.Windows.Forms.TabPage();
            this.耐久性收缩率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.耐久性收缩率_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label51 = new System.Windows.Forms.Label();
            this.耐久性收缩率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label52 = new System.Windows.Forms.Label();//检测结论
            this.耐久性收缩率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱骨料反应 = new System.Windows.Forms.TabPage();
            this.耐久性碱骨料_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.耐久性碱骨料_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label55 = new System.Windows.Forms.Label();
            this.耐久性碱骨料_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label56 = new System.Windows.Forms.Label();//检测结论
            this.耐久性碱骨料_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子含量 = new System.Windows.Forms.TabPage();
            this.氯离子_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.氯离子_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label63 = new System.Windows.Forms.Label();
            this.氯离子_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label64 = new System.Windows.Forms.Label();//检测结论
            this.氯离子_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp总碱量 = new System.Windows.Forms.TabPage();
            this.总碱量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.总碱量_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label67 = new System.Windows.Forms.Label();
            this.总碱量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label68 = new System.Windows.Forms.Label();//检测结论
            this.总碱量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp坍落度 = new System.Windows.Forms.TabPage();
            this.坍落度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.坍落度_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label71 = new System.Windows.Forms.Label();
            this.坍落度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label72 = new System.Windows.Forms.Label();//检测结论
            this.坍落度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度 = new System.Windows.Forms.TabPage();
            this.抗压强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.抗压强度_代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label75 = new System.Windows.Forms.Label();
            this.抗压强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label76 = new System.Windows.Forms.Label();//检测结论
            this.抗压强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp砼配合比.SuspendLayout();
            this.tcTest1.SuspendLayout();
            this.tp配合比计算1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tp配合比计算2.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tc配合比计算2.SuspendLayout();
            this.tp质量法.SuspendLayout();
            this.tp体积法.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tp试配及修正.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tpA.SuspendLayout();
            this.tcA.SuspendLayout();
            this.tp1天强度检验A组.SuspendLayout();
            this.tp3天强度检验A组.SuspendLayout();
            this.tp7天强度检验A组.SuspendLayout();
            this.tp28天强度检验A组.SuspendLayout();
            this.tp56天强度检验A组.SuspendLayout();
            this.tp60天强度检验A组.SuspendLayout();
            this.tp90天强度检验A组.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tpB.SuspendLayout();
            this.tcB.SuspendLayout();
            this.tp1天强度检验B组.SuspendLayout();
            this.tp3天强度检验B组.SuspendLayout();
            this.tp7天强度检验B组.SuspendLayout();
            this.tp28天强度检验B组.SuspendLayout();
            this.tp56天强度检验B组.SuspendLayout();
            this.tp60天强度检验B组.SuspendLayout();
            this.tp90天强度检验B组.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tpC.SuspendLayout();
            this.tcC.SuspendLayout();
            this.tp1天强度检验C组.SuspendLayout();
            this.tp3天强度检验C组.SuspendLayout();
            this.tp7天强度检验C组.SuspendLayout();
            this.tp28天强度检验C组.SuspendLayout();
            this.tp56天强度检验C组.SuspendLayout();
            this.tp60天强度检验C组.SuspendLayout();
            this.tp90天强度检验C组.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tp调整配合比.SuspendLayout();
            this.tc调整配合比.SuspendLayout();
            this.tp1天.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.panel1_调整配比1dC.SuspendLayout();
            this.panel1_调整配比1dA.SuspendLayout();
            this.tp3天.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.panel1_调整配比3dC.SuspendLayout();
            this.panel1_调整配比3dA.SuspendLayout();
            this.tp7天.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.panel1_调整配比7dC.SuspendLayout();
            this.panel1_调整配比7dA.SuspendLayout();
            this.tp28天.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.panel1_调整配比28dC.SuspendLayout();
            this.panel1_调整配比28dA.SuspendLayout();
            this.tp56天.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.panel1_调整配比56dC.SuspendLayout();
            this.panel1_调整配比56dA.SuspendLayout();
            this.tp60天.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.panel1_调整配比60dC.SuspendLayout();
            this.panel1_调整配比60dA.SuspendLayout();
            this.tp90天.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tp氯离子含量快速测定.SuspendLayout();
            this.tp稠度.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp泌水率.SuspendLayout();
            this.tp压力泌水率.SuspendLayout();
            this.tp表观密度.SuspendLayout();
            this.tp含气量.SuspendLayout();
            this.tp抗水渗透.SuspendLayout();
            this.tp氯离子扩散系数.SuspendLayout();
            this.tp电通量.SuspendLayout();
            this.tp收缩试验.SuspendLayout();
            this.tp碱骨料反应.SuspendLayout();
            this.tp氯离子含量.SuspendLayout();
            this.tp总碱量.SuspendLayout();
            this.tp坍落度.SuspendLayout();
            this.tp抗压强度.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp砼配合比);
            this.tcTest.Controls.Add(this.tp稠度);
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp泌水率);
            this.tcTest.Controls.Add(this.tp压力泌水率);
            this.tcTest.Controls.Add(this.tp表观密度);
            this.tcTest.Controls.Add(this.tp含气量);
            this.tcTest.Controls.Add(this.tp抗水渗透);
            this.tcTest.Controls.Add(this.tp氯离子扩散系数);
            this.tcTest.Controls.Add(this.tp电通量);
            this.tcTest.Controls.Add(this.tp收缩试验);
            this.tcTest.Controls.Add(this.tp碱骨料反应);
            this.tcTest.Controls.Add(this.tp氯离子含量);
            this.tcTest.Controls.Add(this.tp总碱量);
            this.tcTest.Controls.Add(this.tp坍落度);
            this.tcTest.Controls.Add(this.tp抗压强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1000, 680);
            this.tcTest.TabIndex = 1;
            // 
            // tp砼配合比
            // 
            this.tp砼配合比.Controls.Add(this.tcTest1);
            this.tp砼配合比.Location = new System.Drawing.Point(4, 22);
            this.tp砼配合比.Name = "tp砼配合比";
            this.tp砼配合比.Padding = new System.Windows.Forms.Padding(3);
            this.tp砼配合比.Size = new System.Drawing.Size(992, 654);
            this.tp砼配合比.TabIndex = 0;
            this.tp砼配合比.Text = "砼配合比";
            this.tp砼配合比.UseVisualStyleBackColor = true;
            // 
            // tcTest1
            // 
            this.tcTest1.Controls.Add(this.tp配合比计算1);
            this.tcTest1.Controls.Add(this.tp配合比计算2);
            this.tcTest1.Controls.Add(this.tp试配及修正);
            this.tcTest1.Controls.Add(this.tpA);
            this.tcTest1.Controls.Add(this.tpB);
            this.tcTest1.Controls.Add(this.tpC);
            this.tcTest1.Controls.Add(this.tp调整配合比);
            this.tcTest1.Controls.Add(this.tp氯离子含量快速测定);
            this.tcTest1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest1.Location = new System.Drawing.Point(3, 3);
            this.tcTest1.Name = "tcTest1";
            this.tcTest1.SelectedIndex = 0;
            this.tcTest1.Size = new System.Drawing.Size(986, 648);
            this.tcTest1.TabIndex = 0;
            // 
            // tp配合比计算1
            // 
            this.tp配合比计算1.AutoScroll = true;
            this.tp配合比计算1.Controls.Add(this.groupBox1);
            this.tp配合比计算1.Controls.Add(this.groupBox16);
            this.tp配合比计算1.Controls.Add(this.groupBox17);
            this.tp配合比计算1.Controls.Add(this.groupBox18);
            this.tp配合比计算1.Location = new System.Drawing.Point(4, 22);
            this.tp配合比计算1.Name = "tp配合比计算1";
            this.tp配合比计算1.Size = new System.Drawing.Size(978, 622);
            this.tp配合比计算1.TabIndex = 0;
            this.tp配合比计算1.Text = "配合比计算1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txb水泥_用量);
            this.groupBox1.Controls.Add(this.lbl胶凝材料用量mbokgm);
            this.groupBox1.Controls.Add(this.txb外加剂3_用量);
            this.groupBox1.Controls.Add(this.lbl外加剂3_2);
            this.groupBox1.Controls.Add(this.txb外加剂2_用量);
            this.groupBox1.Controls.Add(this.lbl外加剂2_2);
            this.groupBox1.Controls.Add(this.txb外加剂1_用量);
            this.groupBox1.Controls.Add(this.lbl外加剂1_2);
            this.groupBox1.Controls.Add(this.txb外加剂3_掺量);
            this.groupBox1.Controls.Add(this.lbl外加剂3);
            this.groupBox1.Controls.Add(this.txb外加剂2_掺量);
            this.groupBox1.Controls.Add(this.lbl外加剂2);
            this.groupBox1.Controls.Add(this.txb外加剂1_掺量);
            this.groupBox1.Controls.Add(this.lbl外加剂1);
            this.groupBox1.Controls.Add(this.txb掺合料3_用量);
            this.groupBox1.Controls.Add(this.lbl掺合料3_2);
            this.groupBox1.Controls.Add(this.txb掺合料2_用量);
            this.groupBox1.Controls.Add(this.lbl掺合料2_2);
            this.groupBox1.Controls.Add(this.txb掺合料1_用量);
            this.groupBox1.Controls.Add(this.lbl掺合料1_2);
            this.groupBox1.Controls.Add(this.txb掺合料3_掺量);
            this.groupBox1.Controls.Add(this.lbl掺合料3);
            this.groupBox1.Controls.Add(this.txb掺合料2_掺量);
            this.groupBox1.Controls.Add(this.lbl掺合料2);
            this.groupBox1.Controls.Add(this.txb胶凝材料用量);
            this.groupBox1.Controls.Add(this.txb掺合料1_掺量);
            this.groupBox1.Controls.Add(this.lbl掺合料1);
            this.groupBox1.Location = new System.Drawing.Point(348, 289);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(511, 228);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "外加剂及各胶凝材料用量";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(277, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 65;
            this.label1.Text = "水泥用量mco（kg/m³）";//水泥用量mco（kg/m³）
            // 
            // txb水泥_用量
            // 
            this.txb水泥_用量.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_用量.Location = new System.Drawing.Point(408, 31);
            this.txb水泥_用量.Name = "txb水泥_用量";
            this.txb水泥_用量.Size = new System.Drawing.Size(80, 21);
            this.txb水泥_用量.TabIndex = 66;
            this.txb水泥_用量.ZrDescription = "水泥_用量";
            this.txb水泥_用量.ZrEnumType = -1;
            this.txb水泥_用量.ZrExplain = null;
            this.txb水泥_用量.ZrField = "水泥_用量";
            this.txb水泥_用量.ZrFieldLength = 20;
            this.txb水泥_用量.ZrFormat = "1d";
            this.txb水泥_用量.ZrIsNotNull = false;
            this.txb水泥_用量.ZrIsReadOnly = false;
            this.txb水泥_用量.ZrShowLabelName = null;
            this.txb水泥_用量.ZrShowMode = 0;
            this.txb水泥_用量.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_用量.ZrVerify = "";
            // 
            // lbl胶凝材料用量mbokgm
            // 
            this.lbl胶凝材料用量mbokgm.AutoSize = true;
            this.lbl胶凝材料用量mbokgm.Location = new System.Drawing.Point(6, 35);
            this.lbl胶凝材料用量mbokgm.Name = "lbl胶凝材料用量mbokgm";
            this.lbl胶凝材料用量mbokgm.Size = new System.Drawing.Size(149, 12);
            this.lbl胶凝材料用量mbokgm.TabIndex = 39;
            this.lbl胶凝材料用量mbokgm.Text = "胶凝材料用量mbo（kg/m³）";//mbo（kg/m³）水泥、掺合料、外加剂总量
            // 
            // txb外加剂3_用量
            // 
            this.txb外加剂3_用量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_用量.Location = new System.Drawing.Point(408, 193);
            this.txb外加剂3_用量.Name = "txb外加剂3_用量";
            this.txb外加剂3_用量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂3_用量.TabIndex = 64;
            this.txb外加剂3_用量.ZrDescription = "外加剂3_用量";
            this.txb外加剂3_用量.ZrEnumType = -1;
            this.txb外加剂3_用量.ZrExplain = null;
            this.txb外加剂3_用量.ZrField = "外加剂3_用量";
            this.txb外加剂3_用量.ZrFieldLength = 20;
            this.txb外加剂3_用量.ZrFormat = "0.001d";
            this.txb外加剂3_用量.ZrIsNotNull = false;
            this.txb外加剂3_用量.ZrIsReadOnly = false;
            this.txb外加剂3_用量.ZrShowLabelName = null;
            this.txb外加剂3_用量.ZrShowMode = 0;
            this.txb外加剂3_用量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_用量.ZrVerify = "";
            // 
            // lbl外加剂3_2
            // 
            this.lbl外加剂3_2.AutoSize = true;
            this.lbl外加剂3_2.Location = new System.Drawing.Point(259, 197);
            this.lbl外加剂3_2.Name = "lbl外加剂3_2";
            this.lbl外加剂3_2.Size = new System.Drawing.Size(143, 12);
            this.lbl外加剂3_2.TabIndex = 63;
            this.lbl外加剂3_2.Text = "外加剂3用量mao（kg/m³）";
            // 
            // txb外加剂2_用量
            // 
            this.txb外加剂2_用量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_用量.Location = new System.Drawing.Point(408, 166);
            this.txb外加剂2_用量.Name = "txb外加剂2_用量";
            this.txb外加剂2_用量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂2_用量.TabIndex = 62;
            this.txb外加剂2_用量.ZrDescription = "外加剂2_用量";
            this.txb外加剂2_用量.ZrEnumType = -1;
            this.txb外加剂2_用量.ZrExplain = null;
            this.txb外加剂2_用量.ZrField = "外加剂2_用量";
            this.txb外加剂2_用量.ZrFieldLength = 20;
            this.txb外加剂2_用量.ZrFormat = "0.001d";
            this.txb外加剂2_用量.ZrIsNotNull = false;
            this.txb外加剂2_用量.ZrIsReadOnly = false;
            this.txb外加剂2_用量.ZrShowLabelName = null;
            this.txb外加剂2_用量.ZrShowMode = 0;
            this.txb外加剂2_用量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_用量.ZrVerify = "";
            // 
            // lbl外加剂2_2
            // 
            this.lbl外加剂2_2.AutoSize = true;
            this.lbl外加剂2_2.Location = new System.Drawing.Point(259, 170);
            this.lbl外加剂2_2.Name = "lbl外加剂2_2";
            this.lbl外加剂2_2.Size = new System.Drawing.Size(143, 12);
            this.lbl外加剂2_2.TabIndex = 61;
            this.lbl外加剂2_2.Text = "外加剂2用量mao（kg/m³）";//外加剂2用量
            // 
            // txb外加剂1_用量
            // 
            this.txb外加剂1_用量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_用量.Location = new System.Drawing.Point(408, 139);
            this.txb外加剂1_用量.Name = "txb外加剂1_用量";
            this.txb外加剂1_用量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂1_用量.TabIndex = 60;
            this.txb外加剂1_用量.ZrDescription = "外加剂1_用量";
            this.txb外加剂1_用量.ZrEnumType = -1;
            this.txb外加剂1_用量.ZrExplain = null;
            this.txb外加剂1_用量.ZrField = "外加剂1_用量";
            this.txb外加剂1_用量.ZrFieldLength = 20;
            this.txb外加剂1_用量.ZrFormat = "0.001d";
            this.txb外加剂1_用量.ZrIsNotNull = false;
            this.txb外加剂1_用量.ZrIsReadOnly = false;
            this.txb外加剂1_用量.ZrShowLabelName = null;
            this.txb外加剂1_用量.ZrShowMode = 0;
            this.txb外加剂1_用量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_用量.ZrVerify = "";
            // 
            // lbl外加剂1_2
            // 
            this.lbl外加剂1_2.AutoSize = true;
            this.lbl外加剂1_2.Location = new System.Drawing.Point(259, 143);
            this.lbl外加剂1_2.Name = "lbl外加剂1_2";
            this.lbl外加剂1_2.Size = new System.Drawing.Size(143, 12);
            this.lbl外加剂1_2.TabIndex = 59;
            this.lbl外加剂1_2.Text = "外加剂1用量mao（kg/m³）";//外加剂1用量
            // 
            // txb外加剂3_掺量
            // 
            this.txb外加剂3_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_掺量.Location = new System.Drawing.Point(158, 193);
            this.txb外加剂3_掺量.Name = "txb外加剂3_掺量";
            this.txb外加剂3_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂3_掺量.TabIndex = 58;
            this.txb外加剂3_掺量.ZrDescription = "外加剂3_掺量";
            this.txb外加剂3_掺量.ZrEnumType = -1;
            this.txb外加剂3_掺量.ZrExplain = null;
            this.txb外加剂3_掺量.ZrField = "外加剂3_掺量";
            this.txb外加剂3_掺量.ZrFieldLength = 30;
            this.txb外加剂3_掺量.ZrFormat = "";
            this.txb外加剂3_掺量.ZrIsNotNull = false;
            this.txb外加剂3_掺量.ZrIsReadOnly = false;
            this.txb外加剂3_掺量.ZrShowLabelName = null;
            this.txb外加剂3_掺量.ZrShowMode = 0;
            this.txb外加剂3_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_掺量.ZrVerify = "";
            // 
            // lbl外加剂3
            // 
            this.lbl外加剂3.AutoSize = true;
            this.lbl外加剂3.Location = new System.Drawing.Point(36, 197);
            this.lbl外加剂3.Name = "lbl外加剂3";
            this.lbl外加剂3.Size = new System.Drawing.Size(119, 12);
            this.lbl外加剂3.TabIndex = 57;
            this.lbl外加剂3.Text = "外加剂3掺量βa（%）";
            // 
            // txb外加剂2_掺量
            // 
            this.txb外加剂2_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_掺量.Location = new System.Drawing.Point(158, 166);
            this.txb外加剂2_掺量.Name = "txb外加剂2_掺量";
            this.txb外加剂2_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂2_掺量.TabIndex = 56;
            this.txb外加剂2_掺量.ZrDescription = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrEnumType = -1;
            this.txb外加剂2_掺量.ZrExplain = null;
            this.txb外加剂2_掺量.ZrField = "外加剂2_掺量";
            this.txb外加剂2_掺量.ZrFieldLength = 30;
            this.txb外加剂2_掺量.ZrFormat = "";
            this.txb外加剂2_掺量.ZrIsNotNull = false;
            this.txb外加剂2_掺量.ZrIsReadOnly = false;
            this.txb外加剂2_掺量.ZrShowLabelName = null;
            this.txb外加剂2_掺量.ZrShowMode = 0;
            this.txb外加剂2_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_掺量.ZrVerify = "";
            // 
            // lbl外加剂2
            // 
            this.lbl外加剂2.AutoSize = true;
            this.lbl外加剂2.Location = new System.Drawing.Point(36, 170);
            this.lbl外加剂2.Name = "lbl外加剂2";
            this.lbl外加剂2.Size = new System.Drawing.Size(119, 12);
            this.lbl外加剂2.TabIndex = 55;
            this.lbl外加剂2.Text = "外加剂2掺量βa（%）";
            // 
            // txb外加剂1_掺量
            // 
            this.txb外加剂1_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_掺量.Location = new System.Drawing.Point(158, 139);
            this.txb外加剂1_掺量.Name = "txb外加剂1_掺量";
            this.txb外加剂1_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂1_掺量.TabIndex = 54;
            this.txb外加剂1_掺量.ZrDescription = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrEnumType = -1;
            this.txb外加剂1_掺量.ZrExplain = null;
            this.txb外加剂1_掺量.ZrField = "外加剂1_掺量";
            this.txb外加剂1_掺量.ZrFieldLength = 30;
            this.txb外加剂1_掺量.ZrFormat = "";
            this.txb外加剂1_掺量.ZrIsNotNull = false;
            this.txb外加剂1_掺量.ZrIsReadOnly = false;
            this.txb外加剂1_掺量.ZrShowLabelName = null;
            this.txb外加剂1_掺量.ZrShowMode = 0;
            this.txb外加剂1_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_掺量.ZrVerify = "";
            // 
            // lbl外加剂1
            // 
            this.lbl外加剂1.AutoSize = true;
            this.lbl外加剂1.Location = new System.Drawing.Point(36, 143);
            this.lbl外加剂1.Name = "lbl外加剂1";
            this.lbl外加剂1.Size = new System.Drawing.Size(119, 12);
            this.lbl外加剂1.TabIndex = 53;
            this.lbl外加剂1.Text = "外加剂1掺量βa（%）";
            // 
            // txb掺合料3_用量
            // 
            this.txb掺合料3_用量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_用量.Location = new System.Drawing.Point(408, 112);
            this.txb掺合料3_用量.Name = "txb掺合料3_用量";
            this.txb掺合料3_用量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料3_用量.TabIndex = 52;
            this.txb掺合料3_用量.ZrDescription = "掺合料3_用量";
            this.txb掺合料3_用量.ZrEnumType = -1;
            this.txb掺合料3_用量.ZrExplain = null;
            this.txb掺合料3_用量.ZrField = "掺合料3_用量";
            this.txb掺合料3_用量.ZrFieldLength = 20;
            this.txb掺合料3_用量.ZrFormat = "1d";
            this.txb掺合料3_用量.ZrIsNotNull = false;
            this.txb掺合料3_用量.ZrIsReadOnly = false;
        }
    }
}
