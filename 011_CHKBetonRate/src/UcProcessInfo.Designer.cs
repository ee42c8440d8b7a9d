namespace CHK_BetonRate {
    using System.Windows.Forms;
    using ZrControl;
    using ZrCHKFormBase;    
    public partial class UcProcessInfo : CHKProessFormBase {
		
		private System.Windows.Forms.TabControl tcTest1;
		
		private System.Windows.Forms.TabPage tp配合比计算1;
		
		private System.Windows.Forms.Label lbl强度标准差σMPa;
		
		private System.Windows.Forms.Label lbl混凝土配置强度fcu;
		
		private ZrControl.ZrDynamicTextBox txb混凝土配置强度;
		
		private System.Windows.Forms.Label lbl水泥强度等级;
		
		private System.Windows.Forms.Label lbl富余系数γc;
		
		private ZrControl.ZrDynamicComboBox cmb富余系数;
		
		private System.Windows.Forms.Label lbl水泥28d;
		
		private ZrControl.ZrDynamicTextBox txb水泥28d胶砂强度;
		
		private System.Windows.Forms.Label lbl粉煤灰影响系数γf;
		
		private ZrControl.ZrDynamicComboBox cmb粉煤灰影响系数;
		
		private System.Windows.Forms.Label lbl粒化高炉矿渣粉影响系数γs;
		
		private ZrControl.ZrDynamicComboBox cmb高炉矿渣粉影响系数;
		
		private System.Windows.Forms.Label lbl胶凝材料28d;
		
		private ZrControl.ZrDynamicComboBox cmb胶凝材料28d胶砂强度;
		
		private System.Windows.Forms.Label lbl回归系数a;
		
		private ZrControl.ZrDynamicComboBox cmb回归系数a;
		
		private System.Windows.Forms.Label lbl回归系数b;
		
		private System.Windows.Forms.Label lbl水胶比WB;
		
		private ZrControl.ZrDynamicTextBox txb水胶比;
		
		private System.Windows.Forms.Label lbl细砂增加量;
		
		private ZrControl.ZrDynamicTextBox txb细砂增加用水量;
		
		private System.Windows.Forms.Label lbl矿物掺合料增加量;
		
		private ZrControl.ZrDynamicTextBox txb掺合料增加用水量;
		
		private System.Windows.Forms.Label lbl推定用水量;
		
		private ZrControl.ZrDynamicComboBox cmb推定有水量;
		
		private System.Windows.Forms.Label lbl粗砂减少量;
		
		private ZrControl.ZrDynamicTextBox txb粗砂减少用水量;
		
		private System.Windows.Forms.Label lbl外加剂减水率;
		
		private ZrControl.ZrDynamicTextBox txb外加剂减水率;
		
		private System.Windows.Forms.Label lbl用水量_2;
		
		private ZrControl.ZrDynamicTextBox txb用水量;
		
		private System.Windows.Forms.Label lbl胶凝材料用量mbokgm;
		
		private ZrControl.ZrDynamicTextBox txb胶凝材料用量;
		
		private System.Windows.Forms.Label lbl掺合料1;
		
		private ZrControl.ZrDynamicTextBox txb掺合料1_掺量;
		
		private System.Windows.Forms.Label lbl掺合料2;
		
		private ZrControl.ZrDynamicTextBox txb掺合料2_掺量;
		
		private System.Windows.Forms.Label lbl掺合料3;
		
		private ZrControl.ZrDynamicTextBox txb掺合料3_掺量;
		
		private System.Windows.Forms.Label lbl掺合料1_2;
		
		private ZrControl.ZrDynamicTextBox txb掺合料1_用量;
		
		private System.Windows.Forms.Label lbl掺合料2_2;
		
		private ZrControl.ZrDynamicTextBox txb掺合料2_用量;
		
		private System.Windows.Forms.Label lbl掺合料3_2;
		
		private ZrControl.ZrDynamicTextBox txb掺合料3_用量;
		
		private System.Windows.Forms.Label lbl外加剂1;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_掺量;
		
		private System.Windows.Forms.Label lbl外加剂2;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_掺量;
		
		private System.Windows.Forms.Label lbl外加剂3;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_掺量;
		
		private System.Windows.Forms.Label lbl外加剂1_2;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_用量;
		
		private System.Windows.Forms.Label lbl外加剂2_2;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_用量;
		
		private System.Windows.Forms.Label lbl外加剂3_2;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_用量;
		
		private System.Windows.Forms.TabPage tp配合比计算2;
		
		private System.Windows.Forms.Label lbl细砂减少量;
		
		private ZrControl.ZrDynamicTextBox txb细砂减少砂率;
		
		private System.Windows.Forms.Label lbl粗砂增加量;
		
		private ZrControl.ZrDynamicTextBox txb粗砂增加砂率;
		
		private System.Windows.Forms.Label lbl标准砂率;
		
		private ZrControl.ZrDynamicComboBox cmb标准砂率;
		
		private System.Windows.Forms.Label lbl人工砂增加量;
		
		private ZrControl.ZrDynamicTextBox txb人工砂增加砂率;
		
		private System.Windows.Forms.Label lbl坍落度增加量;
		
		private ZrControl.ZrDynamicTextBox txb坍落度增加砂率;
		
		private System.Windows.Forms.Label lbl砂率_2;
		
		private ZrControl.ZrDynamicTextBox txb砂率;
		
		private ZrControl.ZrDynamicComboBox cmb粗细骨料用量计算方法;
		
		private System.Windows.Forms.TabControl tc配合比计算2;
		
		private System.Windows.Forms.TabPage tp质量法;
		
		private System.Windows.Forms.Label lbl假定拌合物质量mcpkgm;
		
		private System.Windows.Forms.Label lbl石用量kgm;
		
		private ZrControl.ZrDynamicTextBox txb质量法_石用量;
		
		private System.Windows.Forms.Label lbl砂用量kgm;
		
		private ZrControl.ZrDynamicTextBox txb质量法_砂用量;
		
		private System.Windows.Forms.TabPage tp体积法;
		
		private System.Windows.Forms.Label lbl水泥密度kgm;
		
		private System.Windows.Forms.Label lbl掺合料1_3;
		
		private System.Windows.Forms.Label lbl掺合料2_3;
		
		private System.Windows.Forms.Label lbl掺合料3_3;
		
		private System.Windows.Forms.Label lbl砂表观密度kgm;
		
		private System.Windows.Forms.Label lbl石表观密度kgm;
		
		private System.Windows.Forms.Label lbl水密度kgm;
		
		private System.Windows.Forms.Label lbl含气量百分数;
		
		private ZrControl.ZrDynamicComboBox cmb体积法_水泥密度;
		
		private ZrControl.ZrDynamicTextBox txb体积法_掺合料1密度;
		
		private ZrControl.ZrDynamicTextBox txb体积法_掺合料2密度;
		
		private ZrControl.ZrDynamicTextBox txb体积法_掺合料3密度;
		
		private ZrControl.ZrDynamicComboBox cmb体积法_砂表观密度;
		
		private ZrControl.ZrDynamicComboBox cmb体积法_石表观密度;
		
		private ZrControl.ZrDynamicComboBox cmb体积法_水密度;
		
		private ZrControl.ZrDynamicComboBox cmb体积法_含气量百分数;
		
		private System.Windows.Forms.Label lbl石用量kgm_2;
		
		private ZrControl.ZrDynamicTextBox txb体积法_石用量;
		
		private System.Windows.Forms.Label lbl砂用量kgm_2;
		
		private ZrControl.ZrDynamicTextBox txb体积法_砂用量;
		
		private System.Windows.Forms.TabPage tp试配及修正;
		
		private System.Windows.Forms.Label lbl试配量;
		
		private ZrControl.ZrDynamicTextBox txb试配量;
		
		private System.Windows.Forms.Label lblWkg;
		
		private System.Windows.Forms.Label lblCkg;
		
		private System.Windows.Forms.Label lbl掺合料1kg;
		
		private System.Windows.Forms.Label lbl掺合料2kg;
		
		private System.Windows.Forms.Label lbl掺合料3kg;
		
		private ZrControl.ZrDynamicTextBox txb试配用水量;
		
		private ZrControl.ZrDynamicTextBox txb试配水泥用量;
		
		private ZrControl.ZrDynamicTextBox txb试配掺合料1用量;
		
		private ZrControl.ZrDynamicTextBox txb试配掺合料2用量;
		
		private ZrControl.ZrDynamicTextBox txb试配掺合料3用量;
		
		private System.Windows.Forms.Label lblSkg;
		
		private System.Windows.Forms.Label lblGkg;
		
		private System.Windows.Forms.Label lbl外加剂1kg;
		
		private System.Windows.Forms.Label lbl外加剂2kg;
		
		private System.Windows.Forms.Label lbl外加剂3kg;
		
		private ZrControl.ZrDynamicTextBox txb试配砂用量;
		
		private ZrControl.ZrDynamicTextBox txb试配石用量;
		
		private ZrControl.ZrDynamicTextBox txb试配外加剂1用量;
		
		private ZrControl.ZrDynamicTextBox txb试配外加剂2用量;
		
		private ZrControl.ZrDynamicTextBox txb试配外加剂3用量;
		
		private System.Windows.Forms.Label lbl坍落度mm;
		
		private ZrControl.ZrDynamicTextBox txb试配拌合物坍落度;
		
		private System.Windows.Forms.Label lbl维勃稠度s;
		
		private ZrControl.ZrDynamicTextBox txb试配维勃稠度;
		
		private System.Windows.Forms.Label lbl粘聚性;
		
		private ZrControl.ZrDynamicComboBox cmb试配粘聚性;
		
		private System.Windows.Forms.Label lbl保水性;
		
		private ZrControl.ZrDynamicComboBox cmb试配保水性;
		
		private System.Windows.Forms.Label lbl筒体积L;
		
		private ZrControl.ZrDynamicTextBox txb试配筒体积;
		
		private System.Windows.Forms.Label lbl筒质量kg;
		
		private ZrControl.ZrDynamicTextBox txb试配筒质量;
		
		private System.Windows.Forms.Label lbl筒混凝土kg;
		
		private ZrControl.ZrDynamicTextBox txb试配筒与混凝土质量;
		
		private System.Windows.Forms.Label lbl表观密度kgm;
		
		private ZrControl.ZrDynamicTextBox txb试配表观密度;
		
		private System.Windows.Forms.Label lbl修正水胶比WB;
		
		private ZrControl.ZrDynamicTextBox txb修正水胶比;
		
		private System.Windows.Forms.Label lbl修正用水量kg;
		
		private ZrControl.ZrDynamicTextBox txb修正用水量;
		
		private System.Windows.Forms.Label lbl修正砂率;
		
		private ZrControl.ZrDynamicTextBox txb修正砂率;
		
		private System.Windows.Forms.Label lbl计算胶凝材料kg;
		
		private ZrControl.ZrDynamicTextBox txb修正胶凝材料;
		
		private System.Windows.Forms.Label lbl水胶比WB_2;
		
		private System.Windows.Forms.Label lbl水Wkg;
		
		private System.Windows.Forms.Label lbl水泥Ckg;
		
		private System.Windows.Forms.Label lbl掺合料1kg_2;
		
		private System.Windows.Forms.Label lbl掺合料2kg_2;
		
		private System.Windows.Forms.Label lbl掺合料3kg_2;
		
		private ZrControl.ZrDynamicTextBox txb修正水泥用量;
		
		private ZrControl.ZrDynamicTextBox txb修正掺合料1用量;
		
		private ZrControl.ZrDynamicTextBox txb修正掺合料2用量;
		
		private ZrControl.ZrDynamicTextBox txb修正掺合料3用量;
		
		private System.Windows.Forms.Label lbl砂率_3;
		
		private System.Windows.Forms.Label lbl砂Skg;
		
		private System.Windows.Forms.Label lbl石Gkg;
		
		private System.Windows.Forms.Label lbl外加剂1kg_2;
		
		private System.Windows.Forms.Label lbl外加剂2kg_2;
		
		private System.Windows.Forms.Label lbl外加剂3kg_2;
		
		private ZrControl.ZrDynamicTextBox txb修正砂用量;
		
		private ZrControl.ZrDynamicTextBox txb修正石用量;
		
		private ZrControl.ZrDynamicTextBox txb修正外加剂1用量;
		
		private ZrControl.ZrDynamicTextBox txb修正外加剂2用量;
		
		private ZrControl.ZrDynamicTextBox txb修正外加剂3用量;
		
		private System.Windows.Forms.Label lblAC组水胶比范围;
		
		private ZrControl.ZrDynamicComboBox cmbAC组水胶比范围;
		
		private System.Windows.Forms.TabPage tpA;
		
		private System.Windows.Forms.Label lblWB;
		
		private ZrControl.ZrDynamicTextBox txbA_水胶比;
		
		private System.Windows.Forms.Label lblmwo;
		
		private ZrControl.ZrDynamicTextBox txbA_用水量;
		
		private System.Windows.Forms.Label lblmgo;
		
		private ZrControl.ZrDynamicTextBox txbA_用石量;
		
		private System.Windows.Forms.Label lbl掺合料1_6;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料1用量;
		
		private System.Windows.Forms.Label lbl掺合料2_6;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料2用量;
		
		private System.Windows.Forms.Label lbl掺合料3_6;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料3用量;
		
		private System.Windows.Forms.Label lbls;
		
		private ZrControl.ZrDynamicTextBox txbA_砂率;
		
		private System.Windows.Forms.Label lblmco;
		
		private ZrControl.ZrDynamicTextBox txbA_水泥用量;
		
		private System.Windows.Forms.Label lblmso;
		
		private ZrControl.ZrDynamicTextBox txbA_用砂量;
		
		private System.Windows.Forms.Label lbl外加剂1_5;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂1用量;
		
		private System.Windows.Forms.Label lbl外加剂2_5;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂2用量;
		
		private System.Windows.Forms.Label lbl外加剂3_5;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂3用量;
		
		private System.Windows.Forms.Label lbl试配量L;
		
		private ZrControl.ZrDynamicComboBox cmbA_试配量;
		
		private System.Windows.Forms.Label lblWkg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_水试配量;
		
		private System.Windows.Forms.Label lblCkg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_水泥试配量;
		
		private System.Windows.Forms.Label lbl掺合料1kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料1试配量;
		
		private System.Windows.Forms.Label lbl掺合料2kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料2试配量;
		
		private System.Windows.Forms.Label lbl掺合料3kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_掺合料3试配量;
		
		private System.Windows.Forms.Label lblSkg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_砂配量;
		
		private System.Windows.Forms.Label lblGkg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_石配量;
		
		private System.Windows.Forms.Label lbl外加剂1kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂1试配量;
		
		private System.Windows.Forms.Label lbl外加剂2kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂2试配量;
		
		private System.Windows.Forms.Label lbl外加剂3kg_3;
		
		private ZrControl.ZrDynamicTextBox txbA_外加剂3试配量;
		
		private System.Windows.Forms.Label lbl坍落度mm_2;
		
		private ZrControl.ZrDynamicTextBox txbA_坍落度;
		
		private System.Windows.Forms.Label lbl维勃稠度s_2;
		
		private ZrControl.ZrDynamicTextBox txbA_维勃稠度;
		
		private System.Windows.Forms.Label lbl粘聚性_2;
		
		private ZrControl.ZrDynamicComboBox cmbA_粘聚性;
		
		private System.Windows.Forms.Label lbl保水性_2;
		
		private ZrControl.ZrDynamicComboBox cmbA_保水性;
		
		private System.Windows.Forms.Label lbl筒体积L_2;
		
		private ZrControl.ZrDynamicTextBox txbA_筒体积;
		
		private System.Windows.Forms.Label lbl筒质量kg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_筒质量;
		
		private System.Windows.Forms.Label lbl筒混凝土kg_2;
		
		private ZrControl.ZrDynamicTextBox txbA_筒与混凝土质量;
		
		private System.Windows.Forms.Label lbl表观密度kgm_2;
		
		private ZrControl.ZrDynamicTextBox txbA_表观密度;
		
		private System.Windows.Forms.TabControl tcA;
		
		private System.Windows.Forms.TabPage tp3天强度检验A组;
		
		private System.Windows.Forms.Label lbl试样尺寸;
		
		private ZrControl.ZrDynamicComboBox cmbA_试样尺寸3d;
		
		private System.Windows.Forms.Label lbl外观;
		
		private System.Windows.Forms.Label lbl不平整度;
		
		private System.Windows.Forms.Label lbl垂直度;
		
		private System.Windows.Forms.Label lbl长度mm;
		
		private System.Windows.Forms.Label lbl宽度mm;
		
		private System.Windows.Forms.Label lbl荷载kN;
		
		private System.Windows.Forms.Label lbl抗压强度MPa;
		
		private System.Windows.Forms.Label lbl代表值;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_长度3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度3d1;
		
		private ZrControl.ZrDynamicTextBox txbA_代表值3d;
		
		private System.Windows.Forms.Label lbl龄期;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_长度3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载3d2;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度3d2;
		
		private System.Windows.Forms.Label lbl破型日期;
		
		private ZrControl.ZrDateTimePicker dtpA_破型日期3d;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_长度3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载3d3;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度3d3;
		
		private System.Windows.Forms.TabPage tp7天强度检验A组;
		
		private ZrControl.ZrDynamicComboBox cmbA_试样尺寸7d;
		
		private System.Windows.Forms.Label lbl外观_2;
		
		private System.Windows.Forms.Label lbl不平整度_2;
		
		private System.Windows.Forms.Label lbl垂直度_2;
		
		private System.Windows.Forms.Label lbl长度mm_2;
		
		private System.Windows.Forms.Label lbl宽度mm_2;
		
		private System.Windows.Forms.Label lbl荷载kN_2;
		
		private System.Windows.Forms.Label lbl抗压强度MPa_2;
		
		private System.Windows.Forms.Label lbl代表值_2;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_长度7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度7d1;
		
		private ZrControl.ZrDynamicTextBox txbA_代表值7d;
		
		private System.Windows.Forms.Label lbl龄期_2;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_长度7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载7d2;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度7d2;
		
		private System.Windows.Forms.Label lbl破型日期_2;
		
		private ZrControl.ZrDateTimePicker dtpA_破型日期7d;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_长度7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载7d3;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度7d3;
		
		private System.Windows.Forms.TabPage tp28天强度检验A组;
		
		private ZrControl.ZrDynamicComboBox cmbA_试样尺寸28d;
		
		private System.Windows.Forms.Label lbl外观_3;
		
		private System.Windows.Forms.Label lbl不平整度_3;
		
		private System.Windows.Forms.Label lbl垂直度_3;
		
		private System.Windows.Forms.Label lbl长度mm_3;
		
		private System.Windows.Forms.Label lbl宽度mm_3;
		
		private System.Windows.Forms.Label lbl荷载kN_3;
		
		private System.Windows.Forms.Label lbl抗压强度MPa_3;
		
		private System.Windows.Forms.Label lbl代表值_3;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_长度28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度28d1;
		
		private ZrControl.ZrDynamicTextBox txbA_代表值28d;
		
		private System.Windows.Forms.Label lbl龄期_3;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_长度28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载28d2;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度28d2;
		
		private System.Windows.Forms.Label lbl破型日期_3;
		
		private ZrControl.ZrDateTimePicker dtpA_破型日期28d;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_长度28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载28d3;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度28d3;
		
		private System.Windows.Forms.TabPage tp56天强度检验A组;
		
		private ZrControl.ZrDynamicComboBox cmbA_试样尺寸56d;
		
		private System.Windows.Forms.Label lbl外观_4;
		
		private System.Windows.Forms.Label lbl不平整度_4;
		
		private System.Windows.Forms.Label lbl垂直度_4;
		
		private System.Windows.Forms.Label lbl长度mm_4;
		
		private System.Windows.Forms.Label lbl宽度mm_4;
		
		private System.Windows.Forms.Label lbl荷载kN_4;
		
		private System.Windows.Forms.Label lbl抗压强度MPa_4;
		
		private System.Windows.Forms.Label lbl代表值_4;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_长度56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度56d1;
		
		private ZrControl.ZrDynamicTextBox txbA_代表值56d;
		
		private System.Windows.Forms.Label lbl龄期_4;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_长度56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载56d2;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度56d2;
		
		private System.Windows.Forms.Label lbl破型日期_4;
		
		private ZrControl.ZrDateTimePicker dtpA_破型日期56d;
		
		private ZrControl.ZrDynamicComboBox cmbA_外观56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_不平整度56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_垂直度56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_长度56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_宽度56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_荷载56d3;
		
		private ZrControl.ZrDynamicTextBox txbA_抗压强度56d3;
		
		private System.Windows.Forms.TabPage tpB;
		
		private System.Windows.Forms.Label lblWB_2;
		
		private ZrControl.ZrDynamicTextBox txbB_水胶比;
		
		private System.Windows.Forms.Label lblmwo_2;
		
		private ZrControl.ZrDynamicTextBox txbB_用水量;
		
		private System.Windows.Forms.Label lblmgo_2;
		
		private ZrControl.ZrDynamicTextBox txbB_用石量;
		
		private System.Windows.Forms.Label lbl掺合料1_8;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料1用量;
		
		private System.Windows.Forms.Label lbl掺合料2_8;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料2用量;
		
		private System.Windows.Forms.Label lbl掺合料3_8;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料3用量;
		
		private System.Windows.Forms.Label lbls_2;
		
		private ZrControl.ZrDynamicTextBox txbB_砂率;
		
		private System.Windows.Forms.Label lblmco_2;
		
		private ZrControl.ZrDynamicTextBox txbB_水泥用量;
		
		private System.Windows.Forms.Label lblmso_2;
		
		private ZrControl.ZrDynamicTextBox txbB_用砂量;
		
		private System.Windows.Forms.Label lbl外加剂1_7;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂1用量;
		
		private System.Windows.Forms.Label lbl外加剂2_7;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂2用量;
		
		private System.Windows.Forms.Label lbl外加剂3_7;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂3用量;
		
		private System.Windows.Forms.Label lbl试配量L_2;
		
		private ZrControl.ZrDynamicComboBox cmbB_试配量;
		
		private System.Windows.Forms.Label lblWkg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_水试配量;
		
		private System.Windows.Forms.Label lblCkg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_水泥试配量;
		
		private System.Windows.Forms.Label lbl掺合料1kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料1试配量;
		
		private System.Windows.Forms.Label lbl掺合料2kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料2试配量;
		
		private System.Windows.Forms.Label lbl掺合料3kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_掺合料3试配量;
		
		private System.Windows.Forms.Label lblSkg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_砂配量;
		
		private System.Windows.Forms.Label lblGkg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_石配量;
		
		private System.Windows.Forms.Label lbl外加剂1kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂1试配量;
		
		private System.Windows.Forms.Label lbl外加剂2kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂2试配量;
		
		private System.Windows.Forms.Label lbl外加剂3kg_4;
		
		private ZrControl.ZrDynamicTextBox txbB_外加剂3试配量;
		
		private System.Windows.Forms.Label lbl坍落度mm_3;
		
		private ZrControl.ZrDynamicTextBox txbB_坍落度;
		
		private System.Windows.Forms.Label lbl维勃稠度s_3;
		
		private ZrControl.ZrDynamicTextBox txbB_维勃稠度;
		
		private System.Windows.Forms.Label lbl粘聚性_3;
		
		private ZrControl.ZrDynamicComboBox cmbB_粘聚性;
		
		private System.Windows.Forms.Label lbl保水性_3;
		
		private ZrControl.ZrDynamicComboBox cmbB_保水性;
		
		private System.Windows.Forms.Label lbl筒体积L_3;
		
		private ZrControl.ZrDynamicTextBox txbB_筒体积;
		
		private System.Windows.Forms.Label lbl筒质量kg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_筒质量;
		
		private System.Windows.Forms.Label lbl筒混凝土kg_3;
		
		private ZrControl.ZrDynamicTextBox txbB_筒与混凝土质量;
		
		private System.Windows.Forms.Label lbl表观密度kgm_3;
		
		private ZrControl.ZrDynamicTextBox txbB_表观密度;
		
		private System.Windows.Forms.TabControl tcB;
		
		private System.Windows.Forms.TabPage tp3天强度检验B组;
		
		private System.Windows.Forms.Label lbl试样尺寸_5;
		
		private ZrControl.ZrDynamicComboBox cmbB_试样尺寸3d;
		
		private System.Windows.Forms.Label lbl外观_5;
		
		private System.Windows.Forms.Label lbl不平整度_5;
		
		private System.Windows.Forms.Label lbl垂直度_5;
		
		private System.Windows.Forms.Label lbl长度mm_5;
		
		private System.Windows.Forms.Label lbl宽度mm_5;
		
		private System.Windows.Forms.Label lbl荷载kN_5;
		
		private System.Windows.Forms.Label lbl抗压强度MPB;
		
		private System.Windows.Forms.Label lbl代表值_5;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_长度3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度3d1;
		
		private ZrControl.ZrDynamicTextBox txbB_代表值3d;
		
		private System.Windows.Forms.Label lbl龄期_5;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_长度3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载3d2;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度3d2;
		
		private System.Windows.Forms.Label lbl破型日期_5;
		
		private ZrControl.ZrDateTimePicker dtpB_破型日期3d;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_长度3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载3d3;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度3d3;
		
		private System.Windows.Forms.TabPage tp7天强度检验B组;
		
		private ZrControl.ZrDynamicComboBox cmbB_试样尺寸7d;
		
		private System.Windows.Forms.Label lbl外观_6;
		
		private System.Windows.Forms.Label lbl不平整度_6;
		
		private System.Windows.Forms.Label lbl垂直度_6;
		
		private System.Windows.Forms.Label lbl长度mm_6;
		
		private System.Windows.Forms.Label lbl宽度mm_6;
		
		private System.Windows.Forms.Label lbl荷载kN_6;
		
		private System.Windows.Forms.Label lbl抗压强度MPB_2;
		
		private System.Windows.Forms.Label lbl代表值_6;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_长度7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度7d1;
		
		private ZrControl.ZrDynamicTextBox txbB_代表值7d;
		
		private System.Windows.Forms.Label lbl龄期_6;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_长度7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载7d2;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度7d2;
		
		private System.Windows.Forms.Label lbl破型日期_6;
		
		private ZrControl.ZrDateTimePicker dtpB_破型日期7d;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_长度7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载7d3;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度7d3;
		
		private System.Windows.Forms.TabPage tp28天强度检验B组;
		
		private ZrControl.ZrDynamicComboBox cmbB_试样尺寸28d;
		
		private System.Windows.Forms.Label lbl外观_7;
		
		private System.Windows.Forms.Label lbl不平整度_7;
		
		private System.Windows.Forms.Label lbl垂直度_7;
		
		private System.Windows.Forms.Label lbl长度mm_7;
		
		private System.Windows.Forms.Label lbl宽度mm_7;
		
		private System.Windows.Forms.Label lbl荷载kN_7;
		
		private System.Windows.Forms.Label lbl抗压强度MPB_3;
		
		private System.Windows.Forms.Label lbl代表值_7;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_长度28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度28d1;
		
		private ZrControl.ZrDynamicTextBox txbB_代表值28d;
		
		private System.Windows.Forms.Label lbl龄期_7;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_长度28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载28d2;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度28d2;
		
		private System.Windows.Forms.Label lbl破型日期_7;
		
		private ZrControl.ZrDateTimePicker dtpB_破型日期28d;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_长度28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载28d3;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度28d3;
		
		private System.Windows.Forms.TabPage tp56天强度检验B组;
		
		private ZrControl.ZrDynamicComboBox cmbB_试样尺寸56d;
		
		private System.Windows.Forms.Label lbl外观_8;
		
		private System.Windows.Forms.Label lbl不平整度_8;
		
		private System.Windows.Forms.Label lbl垂直度_8;
		
		private System.Windows.Forms.Label lbl长度mm_8;
		
		private System.Windows.Forms.Label lbl宽度mm_8;
		
		private System.Windows.Forms.Label lbl荷载kN_8;
		
		private System.Windows.Forms.Label lbl抗压强度MPB_4;
		
		private System.Windows.Forms.Label lbl代表值_8;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_长度56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度56d1;
		
		private ZrControl.ZrDynamicTextBox txbB_代表值56d;
		
		private System.Windows.Forms.Label lbl龄期_8;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_长度56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载56d2;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度56d2;
		
		private System.Windows.Forms.Label lbl破型日期_8;
		
		private ZrControl.ZrDateTimePicker dtpB_破型日期56d;
		
		private ZrControl.ZrDynamicComboBox cmbB_外观56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_不平整度56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_垂直度56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_长度56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_宽度56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_荷载56d3;
		
		private ZrControl.ZrDynamicTextBox txbB_抗压强度56d3;
		
		private System.Windows.Forms.TabPage tpC;
		
		private System.Windows.Forms.Label lblWB_3;
		
		private ZrControl.ZrDynamicTextBox txbC_水胶比;
		
		private System.Windows.Forms.Label lblmwo_3;
		
		private ZrControl.ZrDynamicTextBox txbC_用水量;
		
		private System.Windows.Forms.Label lblmgo_3;
		
		private ZrControl.ZrDynamicTextBox txbC_用石量;
		
		private System.Windows.Forms.Label lbl掺合料1_10;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料1用量;
		
		private System.Windows.Forms.Label lbl掺合料2_10;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料2用量;
		
		private System.Windows.Forms.Label lbl掺合料3_10;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料3用量;
		
		private System.Windows.Forms.Label lbls_3;
		
		private ZrControl.ZrDynamicTextBox txbC_砂率;
		
		private System.Windows.Forms.Label lblmco_3;
		
		private ZrControl.ZrDynamicTextBox txbC_水泥用量;
		
		private System.Windows.Forms.Label lblmso_3;
		
		private ZrControl.ZrDynamicTextBox txbC_用砂量;
		
		private System.Windows.Forms.Label lbl外加剂1_9;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂1用量;
		
		private System.Windows.Forms.Label lbl外加剂2_9;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂2用量;
		
		private System.Windows.Forms.Label lbl外加剂3_9;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂3用量;
		
		private System.Windows.Forms.Label lbl试配量L_3;
		
		private ZrControl.ZrDynamicComboBox cmbC_试配量;
		
		private System.Windows.Forms.Label lblWkg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_水试配量;
		
		private System.Windows.Forms.Label lblCkg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_水泥试配量;
		
		private System.Windows.Forms.Label lbl掺合料1kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料1试配量;
		
		private System.Windows.Forms.Label lbl掺合料2kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料2试配量;
		
		private System.Windows.Forms.Label lbl掺合料3kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_掺合料3试配量;
		
		private System.Windows.Forms.Label lblSkg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_砂配量;
		
		private System.Windows.Forms.Label lblGkg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_石配量;
		
		private System.Windows.Forms.Label lbl外加剂1kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂1试配量;
		
		private System.Windows.Forms.Label lbl外加剂2kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂2试配量;
		
		private System.Windows.Forms.Label lbl外加剂3kg_5;
		
		private ZrControl.ZrDynamicTextBox txbC_外加剂3试配量;
		
		private System.Windows.Forms.Label lbl坍落度mm_4;
		
		private ZrControl.ZrDynamicTextBox txbC_坍落度;
		
		private System.Windows.Forms.Label lbl维勃稠度s_4;
		
		private ZrControl.ZrDynamicTextBox txbC_维勃稠度;
		
		private System.Windows.Forms.Label lbl粘聚性_4;
		
		private ZrControl.ZrDynamicComboBox cmbC_粘聚性;
		
		private System.Windows.Forms.Label lbl保水性_4;
		
		private ZrControl.ZrDynamicComboBox cmbC_保水性;
		
		private System.Windows.Forms.Label lbl筒体积L_4;
		
		private ZrControl.ZrDynamicTextBox txbC_筒体积;
		
		private System.Windows.Forms.Label lbl筒质量kg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_筒质量;
		
		private System.Windows.Forms.Label lbl筒混凝土kg_4;
		
		private ZrControl.ZrDynamicTextBox txbC_筒与混凝土质量;
		
		private System.Windows.Forms.Label lbl表观密度kgm_4;
		
		private ZrControl.ZrDynamicTextBox txbC_表观密度;
		
		private System.Windows.Forms.TabControl tcC;
		
		private System.Windows.Forms.TabPage tp3天强度检验C组;
		
		private System.Windows.Forms.Label lbl试样尺寸_9;
		
		private ZrControl.ZrDynamicComboBox cmbC_试样尺寸3d;
		
		private System.Windows.Forms.Label lbl外观_9;
		
		private System.Windows.Forms.Label lbl不平整度_9;
		
		private System.Windows.Forms.Label lbl垂直度_9;
		
		private System.Windows.Forms.Label lbl长度mm_9;
		
		private System.Windows.Forms.Label lbl宽度mm_9;
		
		private System.Windows.Forms.Label lbl荷载kN_9;
		
		private System.Windows.Forms.Label lbl抗压强度MPC;
		
		private System.Windows.Forms.Label lbl代表值_9;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_长度3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度3d1;
		
		private ZrControl.ZrDynamicTextBox txbC_代表值3d;
		
		private System.Windows.Forms.Label lbl龄期_9;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_长度3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载3d2;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度3d2;
		
		private System.Windows.Forms.Label lbl破型日期_9;
		
		private ZrControl.ZrDateTimePicker dtpC_破型日期3d;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_长度3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载3d3;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度3d3;
		
		private System.Windows.Forms.TabPage tp7天强度检验C组;
		
		private ZrControl.ZrDynamicComboBox cmbC_试样尺寸7d;
		
		private System.Windows.Forms.Label lbl外观_10;
		
		private System.Windows.Forms.Label lbl不平整度_10;
		
		private System.Windows.Forms.Label lbl垂直度_10;
		
		private System.Windows.Forms.Label lbl长度mm_10;
		
		private System.Windows.Forms.Label lbl宽度mm_10;
		
		private System.Windows.Forms.Label lbl荷载kN_10;
		
		private System.Windows.Forms.Label lbl抗压强度MPC_2;
		
		private System.Windows.Forms.Label lbl代表值_10;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_长度7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度7d1;
		
		private ZrControl.ZrDynamicTextBox txbC_代表值7d;
		
		private System.Windows.Forms.Label lbl龄期_10;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_长度7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载7d2;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度7d2;
		
		private System.Windows.Forms.Label lbl破型日期_10;
		
		private ZrControl.ZrDateTimePicker dtpC_破型日期7d;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_长度7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载7d3;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度7d3;
		
		private System.Windows.Forms.TabPage tp28天强度检验C组;
		
		private ZrControl.ZrDynamicComboBox cmbC_试样尺寸28d;
		
		private System.Windows.Forms.Label lbl外观_11;
		
		private System.Windows.Forms.Label lbl不平整度_11;
		
		private System.Windows.Forms.Label lbl垂直度_11;
		
		private System.Windows.Forms.Label lbl长度mm_11;
		
		private System.Windows.Forms.Label lbl宽度mm_11;
		
		private System.Windows.Forms.Label lbl荷载kN_11;
		
		private System.Windows.Forms.Label lbl抗压强度MPC_3;
		
		private System.Windows.Forms.Label lbl代表值_11;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_长度28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度28d1;
		
		private ZrControl.ZrDynamicTextBox txbC_代表值28d;
		
		private System.Windows.Forms.Label lbl龄期_11;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_长度28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载28d2;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度28d2;
		
		private System.Windows.Forms.Label lbl破型日期_11;
		
		private ZrControl.ZrDateTimePicker dtpC_破型日期28d;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_长度28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载28d3;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度28d3;
		
		private System.Windows.Forms.TabPage tp56天强度检验C组;
		
		private ZrControl.ZrDynamicComboBox cmbC_试样尺寸56d;
		
		private System.Windows.Forms.Label lbl外观_12;
		
		private System.Windows.Forms.Label lbl不平整度_12;
		
		private System.Windows.Forms.Label lbl垂直度_12;
		
		private System.Windows.Forms.Label lbl长度mm_12;
		
		private System.Windows.Forms.Label lbl宽度mm_12;
		
		private System.Windows.Forms.Label lbl荷载kN_12;
		
		private System.Windows.Forms.Label lbl抗压强度MPC_4;
		
		private System.Windows.Forms.Label lbl代表值_12;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_长度56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度56d1;
		
		private ZrControl.ZrDynamicTextBox txbC_代表值56d;
		
		private System.Windows.Forms.Label lbl龄期_12;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_长度56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载56d2;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度56d2;
		
		private System.Windows.Forms.Label lbl破型日期_12;
		
		private ZrControl.ZrDateTimePicker dtpC_破型日期56d;
		
		private ZrControl.ZrDynamicComboBox cmbC_外观56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_不平整度56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_垂直度56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_长度56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_宽度56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_荷载56d3;
		
		private ZrControl.ZrDynamicTextBox txbC_抗压强度56d3;
		
		private System.Windows.Forms.TabPage tp调整配合比;
		
		private System.Windows.Forms.TabControl tc调整配合比;
		
		private System.Windows.Forms.TabPage tp3天;
		
		private System.Windows.Forms.Label lblA;
		
		private System.Windows.Forms.Label lblB;
		
		private System.Windows.Forms.Label lblC;
		
		private System.Windows.Forms.Label lbl水胶比_4;
		
		private System.Windows.Forms.Label lbl水胶比_5;
		
		private System.Windows.Forms.Label lbl水胶比_6;
		
		private System.Windows.Forms.Label lbl砂率s;
		
		private System.Windows.Forms.Label lbl砂率s_2;
		
		private System.Windows.Forms.Label lbl砂率s_3;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_2;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_3;
		
		private System.Windows.Forms.Label lbl调整水胶比WB;
		
		private ZrControl.ZrDynamicTextBox txb调整水胶比3d;
		
		private System.Windows.Forms.Label lbl调整砂率;
		
		private ZrControl.ZrDynamicTextBox txb调整砂率3d;
		
		private System.Windows.Forms.Label lbl调整用水量kg;
		
		private ZrControl.ZrDynamicTextBox txb调整用水量3d;
		
		private System.Windows.Forms.Label lbl计算胶凝材料kg_2;
		
		private ZrControl.ZrDynamicTextBox txb调整胶凝材料3d;
		
		private System.Windows.Forms.Label lbl表观密度计算值c;
		
		private ZrControl.ZrDynamicTextBox txb表观密度计算值3d;
		
		private System.Windows.Forms.Label lbl校正系数;
		
		private ZrControl.ZrDynamicTextBox txb校正系数3d;
		
		private System.Windows.Forms.Label lbl表观密度实测值c;
		
		private ZrControl.ZrDynamicTextBox txb表观密度实测值3d;
		
		private System.Windows.Forms.Label lbl是否校正;
		
		private ZrControl.ZrDynamicComboBox cmb是否校正3d;
		
		private System.Windows.Forms.Label lbl水W;
		
		private System.Windows.Forms.Label lbl水泥C;
		
		private System.Windows.Forms.Label lbl砂S;
		
		private System.Windows.Forms.Label lbl石G;
		
		private System.Windows.Forms.Label lbl外加剂1_11;
		
		private System.Windows.Forms.Label lbl外加剂2_11;
		
		private System.Windows.Forms.Label lbl外加剂3_11;
		
		private System.Windows.Forms.Label lbl掺合料1_12;
		
		private System.Windows.Forms.Label lbl掺合料2_12;
		
		private System.Windows.Forms.Label lbl掺和料3;
		
		private System.Windows.Forms.Label lbl材料用量kgm;
		
		private ZrControl.ZrDynamicTextBox txb调整水泥用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整砂用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整石用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂3用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料3用量3d;
		
		private System.Windows.Forms.Label lbl材料含水量;
		
		private ZrControl.ZrDynamicTextBox txb砂_含水率3d;
		
		private ZrControl.ZrDynamicTextBox txb石_含水率3d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_含水率3d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_含水率3d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_含水率3d;
		
		private System.Windows.Forms.Label lbl最终材料用量;
		
		private ZrControl.ZrDynamicTextBox txb终用水量3d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终砂用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终石用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3用量3d;
		
		private System.Windows.Forms.Label lbl重量比;
		
		private ZrControl.ZrDynamicTextBox txb终水胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终砂胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终石胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2胶比3d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3胶比3d;
		
		private System.Windows.Forms.Label lbl重量比计算基础;
		
		private ZrControl.ZrDynamicComboBox cmb重量比计算基础3d;
		
		private System.Windows.Forms.Label lbl砂1;
		
		private System.Windows.Forms.Label lbl砂2;
		
		private System.Windows.Forms.Label lbl砂3;
		
		private System.Windows.Forms.Label lbl砂4;
		
		private System.Windows.Forms.Label lbl砂用量比;
		
		private ZrControl.ZrDynamicTextBox txb砂1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb砂2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb砂3用量3d;
		
		private ZrControl.ZrDynamicTextBox txb砂4用量3d;
		
		private System.Windows.Forms.Label lbl石1;
		
		private System.Windows.Forms.Label lbl石2;
		
		private System.Windows.Forms.Label lbl石3;
		
		private System.Windows.Forms.Label lbl石4;
		
		private ZrControl.ZrDynamicTextBox txb石1用量3d;
		
		private ZrControl.ZrDynamicTextBox txb石2用量3d;
		
		private ZrControl.ZrDynamicTextBox txb石3用量3d;
		
		private ZrControl.ZrDynamicTextBox txb石4用量3d;
		
		private System.Windows.Forms.Label lbl检测结论;
		
		private System.Windows.Forms.Label lbl判定结果;
		
		private ZrControl.ZrDynamicTextBox txb判定结果3d;
		
		private System.Windows.Forms.TabPage tp7天;
		
		private System.Windows.Forms.Label lblA_3;
		
		private System.Windows.Forms.Label lblB_2;
		
		private System.Windows.Forms.Label lblC_6;
		
		private System.Windows.Forms.Label lbl水胶比_7;
		
		private System.Windows.Forms.Label lbl水胶比_8;
		
		private System.Windows.Forms.Label lbl水胶比_9;
		
		private System.Windows.Forms.Label lbl砂率s_4;
		
		private System.Windows.Forms.Label lbl砂率s_5;
		
		private System.Windows.Forms.Label lbl砂率s_6;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_4;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_5;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_6;
		
		private System.Windows.Forms.Label lbl调整水胶比WB_2;
		
		private ZrControl.ZrDynamicTextBox txb调整水胶比7d;
		
		private System.Windows.Forms.Label lbl调整砂率_2;
		
		private ZrControl.ZrDynamicTextBox txb调整砂率7d;
		
		private System.Windows.Forms.Label lbl调整用水量kg_2;
		
		private ZrControl.ZrDynamicTextBox txb调整用水量7d;
		
		private System.Windows.Forms.Label lbl计算胶凝材料kg_3;
		
		private ZrControl.ZrDynamicTextBox txb调整胶凝材料7d;
		
		private System.Windows.Forms.Label lbl表观密度计算值c_2;
		
		private ZrControl.ZrDynamicTextBox txb表观密度计算值7d;
		
		private System.Windows.Forms.Label lbl校正系数_2;
		
		private ZrControl.ZrDynamicTextBox txb校正系数7d;
		
		private System.Windows.Forms.Label lbl表观密度实测值c_2;
		
		private ZrControl.ZrDynamicTextBox txb表观密度实测值7d;
		
		private System.Windows.Forms.Label lbl是否校正_2;
		
		private ZrControl.ZrDynamicComboBox cmb是否校正7d;
		
		private System.Windows.Forms.Label lbl水W_3;
		
		private System.Windows.Forms.Label lbl水泥C_3;
		
		private System.Windows.Forms.Label lbl砂S_3;
		
		private System.Windows.Forms.Label lbl石G_3;
		
		private System.Windows.Forms.Label lbl外加剂1_12;
		
		private System.Windows.Forms.Label lbl外加剂2_12;
		
		private System.Windows.Forms.Label lbl外加剂3_12;
		
		private System.Windows.Forms.Label lbl掺合料1_13;
		
		private System.Windows.Forms.Label lbl掺合料2_13;
		
		private System.Windows.Forms.Label lbl掺和料3_2;
		
		private System.Windows.Forms.Label lbl材料用量kgm_2;
		
		private ZrControl.ZrDynamicTextBox txb调整水泥用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整砂用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整石用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂3用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料3用量7d;
		
		private System.Windows.Forms.Label lbl材料含水量_2;
		
		private ZrControl.ZrDynamicTextBox txb砂_含水率7d;
		
		private ZrControl.ZrDynamicTextBox txb石_含水率7d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_含水率7d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_含水率7d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_含水率7d;
		
		private System.Windows.Forms.Label lbl最终材料用量_2;
		
		private ZrControl.ZrDynamicTextBox txb终用水量7d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终砂用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终石用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3用量7d;
		
		private System.Windows.Forms.Label lbl重量比_3;
		
		private ZrControl.ZrDynamicTextBox txb终水胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终砂胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终石胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2胶比7d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3胶比7d;
		
		private System.Windows.Forms.Label lbl重量比计算基础_2;
		
		private ZrControl.ZrDynamicComboBox cmb重量比计算基础7d;
		
		private System.Windows.Forms.Label lbl砂1_2;
		
		private System.Windows.Forms.Label lbl砂2_2;
		
		private System.Windows.Forms.Label lbl砂3_2;
		
		private System.Windows.Forms.Label lbl砂4_2;
		
		private System.Windows.Forms.Label lbl砂用量比_2;
		
		private ZrControl.ZrDynamicTextBox txb砂1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb砂2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb砂3用量7d;
		
		private ZrControl.ZrDynamicTextBox txb砂4用量7d;
		
		private System.Windows.Forms.Label lbl石1_2;
		
		private System.Windows.Forms.Label lbl石2_2;
		
		private System.Windows.Forms.Label lbl石3_2;
		
		private System.Windows.Forms.Label lbl石4_2;
		
		private ZrControl.ZrDynamicTextBox txb石1用量7d;
		
		private ZrControl.ZrDynamicTextBox txb石2用量7d;
		
		private ZrControl.ZrDynamicTextBox txb石3用量7d;
		
		private ZrControl.ZrDynamicTextBox txb石4用量7d;
		
		private System.Windows.Forms.Label lbl检测结论_2;
		
		private System.Windows.Forms.Label lbl判定结果_2;
		
		private ZrControl.ZrDynamicTextBox txb判定结果7d;
		
		private System.Windows.Forms.TabPage tp28天;
		
		private System.Windows.Forms.Label lblA_4;
		
		private System.Windows.Forms.Label lblB_3;
		
		private System.Windows.Forms.Label lblC_7;
		
		private System.Windows.Forms.Label lbl水胶比_10;
		
		private System.Windows.Forms.Label lbl水胶比_11;
		
		private System.Windows.Forms.Label lbl水胶比_12;
		
		private System.Windows.Forms.Label lbl砂率s_7;
		
		private System.Windows.Forms.Label lbl砂率s_8;
		
		private System.Windows.Forms.Label lbl砂率s_9;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_7;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_8;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_9;
		
		private System.Windows.Forms.Label lbl调整水胶比WB_3;
		
		private ZrControl.ZrDynamicTextBox txb调整水胶比28d;
		
		private System.Windows.Forms.Label lbl调整砂率_3;
		
		private ZrControl.ZrDynamicTextBox txb调整砂率28d;
		
		private System.Windows.Forms.Label lbl调整用水量kg_3;
		
		private ZrControl.ZrDynamicTextBox txb调整用水量28d;
		
		private System.Windows.Forms.Label lbl计算胶凝材料kg_4;
		
		private ZrControl.ZrDynamicTextBox txb调整胶凝材料28d;
		
		private System.Windows.Forms.Label lbl表观密度计算值c_3;
		
		private ZrControl.ZrDynamicTextBox txb表观密度计算值28d;
		
		private System.Windows.Forms.Label lbl校正系数_3;
		
		private ZrControl.ZrDynamicTextBox txb校正系数28d;
		
		private System.Windows.Forms.Label lbl表观密度实测值c_3;
		
		private ZrControl.ZrDynamicTextBox txb表观密度实测值28d;
		
		private System.Windows.Forms.Label lbl是否校正_3;
		
		private ZrControl.ZrDynamicComboBox cmb是否校正28d;
		
		private System.Windows.Forms.Label lbl水W_4;
		
		private System.Windows.Forms.Label lbl水泥C_4;
		
		private System.Windows.Forms.Label lbl砂S_4;
		
		private System.Windows.Forms.Label lbl石G_4;
		
		private System.Windows.Forms.Label lbl外加剂1_13;
		
		private System.Windows.Forms.Label lbl外加剂2_13;
		
		private System.Windows.Forms.Label lbl外加剂3_13;
		
		private System.Windows.Forms.Label lbl掺合料1_14;
		
		private System.Windows.Forms.Label lbl掺合料2_14;
		
		private System.Windows.Forms.Label lbl掺和料3_3;
		
		private System.Windows.Forms.Label lbl材料用量kgm_3;
		
		private ZrControl.ZrDynamicTextBox txb调整水泥用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整砂用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整石用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂3用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料3用量28d;
		
		private System.Windows.Forms.Label lbl材料含水量_3;
		
		private ZrControl.ZrDynamicTextBox txb砂_含水率28d;
		
		private ZrControl.ZrDynamicTextBox txb石_含水率28d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_含水率28d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_含水率28d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_含水率28d;
		
		private System.Windows.Forms.Label lbl最终材料用量_3;
		
		private ZrControl.ZrDynamicTextBox txb终用水量28d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终砂用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终石用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3用量28d;
		
		private System.Windows.Forms.Label lbl重量比_5;
		
		private ZrControl.ZrDynamicTextBox txb终水胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终砂胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终石胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2胶比28d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3胶比28d;
		
		private System.Windows.Forms.Label lbl重量比计算基础_3;
		
		private ZrControl.ZrDynamicComboBox cmb重量比计算基础28d;
		
		private System.Windows.Forms.Label lbl砂1_3;
		
		private System.Windows.Forms.Label lbl砂2_3;
		
		private System.Windows.Forms.Label lbl砂3_3;
		
		private System.Windows.Forms.Label lbl砂4_3;
		
		private System.Windows.Forms.Label lbl砂用量比_3;
		
		private ZrControl.ZrDynamicTextBox txb砂1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb砂2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb砂3用量28d;
		
		private ZrControl.ZrDynamicTextBox txb砂4用量28d;
		
		private System.Windows.Forms.Label lbl石1_3;
		
		private System.Windows.Forms.Label lbl石2_3;
		
		private System.Windows.Forms.Label lbl石3_3;
		
		private System.Windows.Forms.Label lbl石4_3;
		
		private ZrControl.ZrDynamicTextBox txb石1用量28d;
		
		private ZrControl.ZrDynamicTextBox txb石2用量28d;
		
		private ZrControl.ZrDynamicTextBox txb石3用量28d;
		
		private ZrControl.ZrDynamicTextBox txb石4用量28d;
		
		private System.Windows.Forms.TabPage tp56天;
		
		private System.Windows.Forms.Label lblA_5;
		
		private System.Windows.Forms.Label lblB_4;
		
		private System.Windows.Forms.Label lblC_8;
		
		private System.Windows.Forms.Label lbl水胶比_13;
		
		private System.Windows.Forms.Label lbl水胶比_14;
		
		private System.Windows.Forms.Label lbl水胶比_15;
		
		private System.Windows.Forms.Label lbl砂率s_10;
		
		private System.Windows.Forms.Label lbl砂率s_11;
		
		private System.Windows.Forms.Label lbl砂率s_12;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_10;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_11;
		
		private System.Windows.Forms.Label lbl抗压强度代表值Mpa_12;
		
		private System.Windows.Forms.Label lbl调整水胶比WB_4;
		
		private ZrControl.ZrDynamicTextBox txb调整水胶比56d;
		
		private System.Windows.Forms.Label lbl调整砂率_4;
		
		private ZrControl.ZrDynamicTextBox txb调整砂率56d;
		
		private System.Windows.Forms.Label lbl调整用水量kg_4;
		
		private ZrControl.ZrDynamicTextBox txb调整用水量56d;
		
		private System.Windows.Forms.Label lbl计算胶凝材料kg_5;
		
		private ZrControl.ZrDynamicTextBox txb调整胶凝材料56d;
		
		private System.Windows.Forms.Label lbl表观密度计算值c_4;
		
		private ZrControl.ZrDynamicTextBox txb表观密度计算值56d;
		
		private System.Windows.Forms.Label lbl校正系数_4;
		
		private ZrControl.ZrDynamicTextBox txb校正系数56d;
		
		private System.Windows.Forms.Label lbl表观密度实测值c_4;
		
		private ZrControl.ZrDynamicTextBox txb表观密度实测值56d;
		
		private System.Windows.Forms.Label lbl是否校正_4;
		
		private ZrControl.ZrDynamicComboBox cmb是否校正56d;
		
		private System.Windows.Forms.Label lbl水W_5;
		
		private System.Windows.Forms.Label lbl水泥C_5;
		
		private System.Windows.Forms.Label lbl砂S_5;
		
		private System.Windows.Forms.Label lbl石G_5;
		
		private System.Windows.Forms.Label lbl外加剂1_14;
		
		private System.Windows.Forms.Label lbl外加剂2_14;
		
		private System.Windows.Forms.Label lbl外加剂3_14;
		
		private System.Windows.Forms.Label lbl掺合料1_15;
		
		private System.Windows.Forms.Label lbl掺合料2_15;
		
		private System.Windows.Forms.Label lbl掺和料3_4;
		
		private System.Windows.Forms.Label lbl材料用量kgm_4;
		
		private ZrControl.ZrDynamicTextBox txb调整水泥用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整砂用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整石用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整外加剂3用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb调整掺合料3用量56d;
		
		private System.Windows.Forms.Label lbl材料含水量_4;
		
		private ZrControl.ZrDynamicTextBox txb砂_含水率56d;
		
		private ZrControl.ZrDynamicTextBox txb石_含水率56d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂1_含水率56d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂2_含水率56d;
		
		private ZrControl.ZrDynamicTextBox txb外加剂3_含水率56d;
		
		private System.Windows.Forms.Label lbl最终材料用量_4;
		
		private ZrControl.ZrDynamicTextBox txb终用水量56d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终砂用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终石用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3用量56d;
		
		private System.Windows.Forms.Label lbl重量比_7;
		
		private ZrControl.ZrDynamicTextBox txb终水胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终水泥胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终砂胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终石胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂1胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂2胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终外加剂3胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料1胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料2胶比56d;
		
		private ZrControl.ZrDynamicTextBox txb终掺合料3胶比56d;
		
		private System.Windows.Forms.Label lbl重量比计算基础_4;
		
		private ZrControl.ZrDynamicComboBox cmb重量比计算基础56d;
		
		private System.Windows.Forms.Label lbl砂1_4;
		
		private System.Windows.Forms.Label lbl砂2_4;
		
		private System.Windows.Forms.Label lbl砂3_4;
		
		private System.Windows.Forms.Label lbl砂4_4;
		
		private System.Windows.Forms.Label lbl砂用量比_4;
		
		private ZrControl.ZrDynamicTextBox txb砂1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb砂2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb砂3用量56d;
		
		private ZrControl.ZrDynamicTextBox txb砂4用量56d;
		
		private System.Windows.Forms.Label lbl石1_4;
		
		private System.Windows.Forms.Label lbl石2_4;
		
		private System.Windows.Forms.Label lbl石3_4;
		
		private System.Windows.Forms.Label lbl石4_4;
		
		private ZrControl.ZrDynamicTextBox txb石1用量56d;
		
		private ZrControl.ZrDynamicTextBox txb石2用量56d;
		
		private ZrControl.ZrDynamicTextBox txb石3用量56d;
		
		private ZrControl.ZrDynamicTextBox txb石4用量56d;
		
		private System.Windows.Forms.GroupBox groupBox1;
		
		private System.Windows.Forms.GroupBox groupBox2;
		
		private System.Windows.Forms.GroupBox groupBox3;
		
		private System.Windows.Forms.GroupBox groupBox4;
		
		private System.Windows.Forms.GroupBox groupBox5;
		
		private System.Windows.Forms.GroupBox groupBox6;
		
		private System.Windows.Forms.GroupBox groupBox9;
		
		private System.Windows.Forms.GroupBox groupBox7;
		
		private System.Windows.Forms.GroupBox groupBox8;
		
		private System.Windows.Forms.GroupBox groupBox10;
		
		private System.Windows.Forms.GroupBox groupBox11;
		
		private System.Windows.Forms.GroupBox groupBox12;
		
		private System.Windows.Forms.GroupBox groupBox13;
		
		private System.Windows.Forms.GroupBox groupBox14;
		
		private System.Windows.Forms.GroupBox groupBox15;
		
		private System.Windows.Forms.GroupBox groupBox16;
		
		private System.Windows.Forms.GroupBox groupBox17;
		
		private System.Windows.Forms.GroupBox groupBox18;
		
		private ZrControl.ZrDynamicComboBox txb混凝土强度标准差;
		
		private ZrControl.ZrDynamicComboBox txb水泥_强度等级;
		
		private ZrControl.ZrDynamicComboBox txb回归系数b;
		
		private ZrControl.ZrDynamicComboBox txb质量法_假定拌合物质量;
		
		private ZrControl.ZrDynamicCheckBox cmb质量法_假设质量是否包括外加剂;
		
		private System.Windows.Forms.Label label1;
		
		private ZrControl.ZrDynamicTextBox txb水泥_用量;
		
		private System.Windows.Forms.Label label263;
		
		private System.Windows.Forms.TextBox AC组砂率范围;
		
		private System.Windows.Forms.Label label264;
		
		private System.Windows.Forms.TextBox A组临时胶凝材料;
		
		private System.Windows.Forms.Label label265;
		
		private System.Windows.Forms.TextBox B组临时胶凝材料;
		
		private System.Windows.Forms.Label label266;
		
		private System.Windows.Forms.TextBox C组临时胶凝材料;
		
		private System.Windows.Forms.Label label2;
		
		private System.Windows.Forms.Label label3;
		
		private ZrControl.ZrDynamicTextBox txb判定结果28d;
		
		private System.Windows.Forms.Label label4;
		
		private System.Windows.Forms.Label label5;
		
		private ZrControl.ZrDynamicTextBox txb判定结果56d;
		
		private System.Windows.Forms.GroupBox groupBox20;
		
		private System.Windows.Forms.GroupBox groupBox19;
		
		private System.Windows.Forms.GroupBox groupBox21;
		
		private System.Windows.Forms.GroupBox groupBox22;
		
		private System.Windows.Forms.GroupBox groupBox23;
		
		private System.Windows.Forms.GroupBox groupBox24;
		
		private System.Windows.Forms.GroupBox groupBox25;
		
		private System.Windows.Forms.GroupBox groupBox26;
		
		private System.Windows.Forms.Button A组默认尺寸;
		
		private System.Windows.Forms.Button button1;
		
		private System.Windows.Forms.Button button2;
		
		private ZrControl.ZrDynamicTextBox txb砂1占比28d;
		
		private ZrControl.ZrDynamicTextBox txb砂2占比28d;
		
		private ZrControl.ZrDynamicTextBox txb砂3占比28d;
		
		private ZrControl.ZrDynamicTextBox txb砂4占比28d;
		
		private ZrControl.ZrDynamicTextBox txb石1占比28d;
		
		private ZrControl.ZrDynamicTextBox txb石2占比28d;
		
		private ZrControl.ZrDynamicTextBox txb石3占比28d;
		
		private ZrControl.ZrDynamicTextBox txb石4占比28d;
		
		private System.Windows.Forms.Label label6;
		
		private ZrControl.ZrDynamicTextBox txb砂1占比56d;
		
		private ZrControl.ZrDynamicTextBox txb砂2占比56d;
		
		private ZrControl.ZrDynamicTextBox txb砂3占比56d;
		
		private ZrControl.ZrDynamicTextBox txb砂4占比56d;
		
		private ZrControl.ZrDynamicTextBox txb石1占比56d;
		
		private ZrControl.ZrDynamicTextBox txb石2占比56d;
		
		private ZrControl.ZrDynamicTextBox txb石3占比56d;
		
		private ZrControl.ZrDynamicTextBox txb石4占比56d;
		
		private System.Windows.Forms.Label label7;
		
		private ZrControl.ZrDynamicTextBox txb砂1占比3d;
		
		private ZrControl.ZrDynamicTextBox txb砂2占比3d;
		
		private ZrControl.ZrDynamicTextBox txb砂3占比3d;
		
		private ZrControl.ZrDynamicTextBox txb砂4占比3d;
		
		private ZrControl.ZrDynamicTextBox txb石1占比3d;
		
		private ZrControl.ZrDynamicTextBox txb石2占比3d;
		
		private ZrControl.ZrDynamicTextBox txb石3占比3d;
		
		private ZrControl.ZrDynamicTextBox txb石4占比3d;
		
		private System.Windows.Forms.Label label9;
		
		private ZrControl.ZrDynamicTextBox txb砂1占比7d;
		
		private ZrControl.ZrDynamicTextBox txb砂2占比7d;
		
		private ZrControl.ZrDynamicTextBox txb砂3占比7d;
		
		private ZrControl.ZrDynamicTextBox txb砂4占比7d;
		
		private ZrControl.ZrDynamicTextBox txb石1占比7d;
		
		private ZrControl.ZrDynamicTextBox txb石2占比7d;
		
		private ZrControl.ZrDynamicTextBox txb石3占比7d;
		
		private ZrControl.ZrDynamicTextBox txb石4占比7d;
		
		private System.Windows.Forms.Label label8;

		private ZrControl.ZrDynamicComboBox cmb检测结论3d;

		private ZrControl.ZrDynamicComboBox cmb检测结论7d;

		private ZrControl.ZrDynamicComboBox cmb检测结论28d;

		private ZrControl.ZrDynamicComboBox cmb检测结论56d;

		private System.Windows.Forms.TextBox txb修正临时水;

		private System.Windows.Forms.TextBox txb修正临时砂率;

		private System.Windows.Forms.TextBox txb修正临时水胶比;

		private System.Windows.Forms.TextBox A组临时砂率3d;

		private System.Windows.Forms.TextBox A组临时水胶比3d;

		private System.Windows.Forms.TextBox A组临时代表值3d;

		private System.Windows.Forms.TextBox C组临时代表值3d;

		private System.Windows.Forms.TextBox C组临时砂率3d;

		private System.Windows.Forms.TextBox C组临时水胶比3d;

		private System.Windows.Forms.TextBox B组临时代表值3d;

		private System.Windows.Forms.TextBox B组临时砂率3d;

		private System.Windows.Forms.TextBox B组临时水胶比3d;

		private System.Windows.Forms.TextBox C组临时代表值7d;

		private System.Windows.Forms.TextBox C组临时砂率7d;

		private System.Windows.Forms.TextBox C组临时水胶比7d;

		private System.Windows.Forms.TextBox B组临时代表值7d;

		private System.Windows.Forms.TextBox B组临时砂率7d;

		private System.Windows.Forms.TextBox B组临时水胶比7d;

		private System.Windows.Forms.TextBox A组临时代表值7d;

		private System.Windows.Forms.TextBox A组临时砂率7d;

		private System.Windows.Forms.TextBox A组临时水胶比7d;

		private System.Windows.Forms.TextBox C组临时代表值28d;

		private System.Windows.Forms.TextBox C组临时砂率28d;

		private System.Windows.Forms.TextBox C组临时水胶比28d;

		private System.Windows.Forms.TextBox B组临时代表值28d;

		private System.Windows.Forms.TextBox B组临时砂率28d;

		private System.Windows.Forms.TextBox B组临时水胶比28d;

		private System.Windows.Forms.TextBox A组临时代表值28d;

		private System.Windows.Forms.TextBox A组临时砂率28d;

		private System.Windows.Forms.TextBox A组临时水胶比28d;

		private System.Windows.Forms.TextBox C组临时代表值56d;

		private System.Windows.Forms.TextBox C组临时砂率56d;

		private System.Windows.Forms.TextBox C组临时水胶比56d;

		private System.Windows.Forms.TextBox B组临时代表值56d;

		private System.Windows.Forms.TextBox B组临时砂率56d;

		private System.Windows.Forms.TextBox B组临时水胶比56d;

		private System.Windows.Forms.TextBox A组临时代表值56d;

		private System.Windows.Forms.TextBox A组临时砂率56d;

		private System.Windows.Forms.TextBox A组临时水胶比56d;

		private System.Windows.Forms.TabControl tcTest;

		private System.Windows.Forms.TabPage tp砼配合比;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.GroupBox groupBox27;
		private System.Windows.Forms.Label label10;
		private ZrControl.ZrDynamicTextBox txb调整用水量3d2;
        private ZrControl.ZrDynamicTextBox txb调整用水量7d2;
        private ZrControl.ZrDynamicTextBox txb调整用水量28d2;
        private ZrControl.ZrDynamicTextBox txb调整用水量56d2;
        private System.Windows.Forms.Panel panel1_调整配比3dC;
		private System.Windows.Forms.Panel panel1_调整配比3dA;
		private System.Windows.Forms.Panel panel1_调整配比7dC;
		private System.Windows.Forms.Panel panel1_调整配比7dA;
		private System.Windows.Forms.Panel panel1_调整配比28dC;
		private System.Windows.Forms.Panel panel1_调整配比28dA;
		private System.Windows.Forms.Panel panel1_调整配比56dC;
		private System.Windows.Forms.Panel panel1_调整配比56dA;
		private System.Windows.Forms.TabPage tp氯离子含量快速测定;
		private System.Windows.Forms.Label labeltxb_氯离子含量_技术指标_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_水胶比1_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_水胶比2_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_水胶比3_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_试样质量1_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_试样质量2_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_摩尔质量1_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_百分比1_vch;
		private System.Windows.Forms.Label labeltxb_氯离子含量_代表值_vch;
		private ZrDynamicTextBox zrDynamicTextBox13;
		private ZrDynamicTextBox zrDynamicTextBox1;
		private ZrDynamicTextBox zrDynamicTextBox2;
		private ZrDynamicTextBox zrDynamicTextBox3;
		private ZrDynamicTextBox zrDynamicTextBox4;
		private ZrDynamicTextBox zrDynamicTextBox5;
		private ZrDynamicTextBox zrDynamicTextBox6;
		private ZrDynamicTextBox zrDynamicTextBox7;
		private ZrDynamicTextBox zrDynamicTextBox8;
		private ZrDynamicTextBox zrDynamicTextBox9;
		private ZrDynamicTextBox zrDynamicTextBox10;
		private ZrDynamicTextBox zrDynamicTextBox11;
		private ZrDynamicTextBox zrDynamicTextBox12;
		private ZrControl.ZrDynamicComboBox cmb加热伸缩量_延伸指标要求;
		private System.Windows.Forms.TabPage tp稠度;
		private System.Windows.Forms.TabPage tp凝结时间;
		private System.Windows.Forms.TabPage tp泌水率;
		private System.Windows.Forms.TabPage tp压力泌水率;
		private System.Windows.Forms.TabPage tp表观密度;
		private System.Windows.Forms.TabPage tp含气量;
		private System.Windows.Forms.TabPage tp电通量;
		private System.Windows.Forms.TabPage tp收缩试验;
		private System.Windows.Forms.TabPage tp碱骨料反应;
		private System.Windows.Forms.TabPage tp抗水渗透;
		private System.Windows.Forms.TabPage tp氯离子扩散系数;
		private System.Windows.Forms.Label lbl指标要求;
		private ZrDynamicTextBox 拌合物稠度_初始坍落度;
		private System.Windows.Forms.Label label11;
		private ZrDynamicComboBox cmb拌合物稠度_检测结论;
		private System.Windows.Forms.Label label12;
		private ZrDynamicTextBox cmb拌合物稠度_判定结果;
		private System.Windows.Forms.Label labeltxb_稠度_60min后坍落度代表值_nmr;
		private System.Windows.Forms.Label labeltxb_稠度_30min后坍落度代表值_nmr;
		private System.Windows.Forms.Label labeltxb_稠度_初始坍落度代表值_nmr;
		private ZrDynamicTextBox 拌合物稠度_60坍落度;
		private ZrDynamicTextBox 拌合物稠度_30坍落度;
		private ZrDynamicTextBox 拌合物终凝时间_代表值;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private ZrDynamicTextBox 拌合物初凝时间_代表值;
		private System.Windows.Forms.Label label19;
		private ZrDynamicComboBox 拌合物初凝时间_检测结论;
		private System.Windows.Forms.Label label20;
		private ZrDynamicTextBox 拌合物初凝时间_判定结果;
		private ZrDynamicComboBox 拌合物终凝时间_检测结论;
		private ZrDynamicTextBox 拌合物终凝时间_判定结果;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private ZrDynamicTextBox 拌合物泌水率_代表值;
		private System.Windows.Forms.Label label23;
		private ZrDynamicComboBox 拌合物泌水率_检测结论;
		private System.Windows.Forms.Label label24;
		private ZrDynamicTextBox 拌合物泌水率_判定结果;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private ZrDynamicTextBox 拌合物压力泌水率_代表值;
		private System.Windows.Forms.Label label27;
		private ZrDynamicComboBox 拌合物压力泌水率_检测结论;
		private System.Windows.Forms.Label label28;
		private ZrDynamicTextBox 拌合物压力泌水率_判定结果;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private ZrDynamicTextBox 拌合物表观密度_代表值;
		private System.Windows.Forms.Label label31;
		private ZrDynamicComboBox 拌合物表观密度_检测结论;
		private System.Windows.Forms.Label label32;
		private ZrDynamicTextBox 拌合物表观密度_判定结果;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private ZrDynamicTextBox 拌合物含气量_代表值;
		private System.Windows.Forms.Label label35;
		private ZrDynamicComboBox 拌合物含气量_检测结论;
		private System.Windows.Forms.Label label36;
		private ZrDynamicTextBox 拌合物含气量_判定结果;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private ZrDynamicComboBox 耐久性抗水渗透_检测结论;
		private System.Windows.Forms.Label label40;
		private ZrDynamicTextBox 耐久性抗水渗透_判定结果;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private ZrDynamicTextBox 耐久性氯离子扩散_代表值;
		private System.Windows.Forms.Label label43;
		private ZrDynamicComboBox 耐久性氯离子扩散_检测结论;
		private System.Windows.Forms.Label label44;
		private ZrDynamicTextBox 耐久性氯离子扩散_判定结果;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private ZrDynamicTextBox 耐久性电通量_代表值;
		private System.Windows.Forms.Label label47;
		private ZrDynamicComboBox 耐久性电通量_检测结论;
		private System.Windows.Forms.Label label48;
		private ZrDynamicTextBox 耐久性电通量_判定结果;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private ZrDynamicTextBox 耐久性收缩率_代表值;
		private System.Windows.Forms.Label label51;
		private ZrDynamicComboBox 耐久性收缩率_检测结论;
		private System.Windows.Forms.Label label52;
		private ZrDynamicTextBox 耐久性收缩率_判定结果;
		private ZrDynamicTextBox 耐久性抗水渗透_代表值;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private ZrDynamicTextBox 耐久性碱骨料_代表值;
		private System.Windows.Forms.Label label55;
		private ZrDynamicComboBox 耐久性碱骨料_检测结论;
		private System.Windows.Forms.Label label56;
		private ZrDynamicTextBox 耐久性碱骨料_判定结果;
		private ZrDynamicComboBox cmb拌合物稠度_指标要求;
		private ZrDynamicComboBox 拌合物终凝时间_指标要求;
		private ZrDynamicComboBox 拌合物初凝时间_指标要求;
		private ZrDynamicComboBox 拌合物泌水率_指标要求;
		private ZrDynamicComboBox 拌合物压力泌水率_指标要求;
		private ZrDynamicComboBox 拌合物表观密度_指标要求;
		private ZrDynamicComboBox 拌合物含气量_指标要求;
		private ZrDynamicComboBox 耐久性抗水渗透_指标要求;
		private ZrDynamicComboBox 耐久性氯离子扩散_指标要求;
		private ZrDynamicComboBox 耐久性电通量_指标要求;
		private ZrDynamicComboBox 耐久性收缩率_指标要求;
		private ZrDynamicComboBox 耐久性碱骨料_指标要求;
		private ZrDynamicComboBox cmb拌合物稠度_保水性;
		private System.Windows.Forms.Label label58;
		private ZrDynamicComboBox cmb拌合物稠度_粘聚性;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.GroupBox groupBox29;
		private ZrControl.ZrDynamicComboBox txb强度检验_荷载精度;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TabPage tp氯离子含量;
		private ZrDynamicComboBox 氯离子_指标要求;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private ZrDynamicTextBox 氯离子_代表值;
		private System.Windows.Forms.Label label63;
		private ZrDynamicComboBox 氯离子_检测结论;
		private System.Windows.Forms.Label label64;
		private ZrDynamicTextBox 氯离子_判定结果;
		private System.Windows.Forms.TabPage tp总碱量;
		private ZrDynamicComboBox 总碱量_指标要求;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private ZrDynamicTextBox 总碱量_代表值;
		private System.Windows.Forms.Label label67;
		private ZrDynamicComboBox 总碱量_检测结论;
		private System.Windows.Forms.Label label68;
		private ZrDynamicTextBox 总碱量_判定结果;
		private System.Windows.Forms.TabPage tp坍落度;
		private ZrDynamicComboBox 坍落度_指标要求;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private ZrDynamicTextBox 坍落度_代表值;
		private System.Windows.Forms.Label label71;
		private ZrDynamicComboBox 坍落度_检测结论;
		private System.Windows.Forms.Label label72;
		private ZrDynamicTextBox 坍落度_判定结果;
		private System.Windows.Forms.TabPage tp抗压强度;
		private ZrDynamicComboBox 抗压强度_指标要求;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private ZrDynamicTextBox 抗压强度_代表值;
		private System.Windows.Forms.Label label75;
		private ZrDynamicComboBox 抗压强度_检测结论;
		private System.Windows.Forms.Label label76;
		private ZrDynamicTextBox 抗压强度_判定结果;
		private System.Windows.Forms.TabPage tp60天强度检验A组;
		private System.Windows.Forms.TabPage tp60天强度检验B组;
		private System.Windows.Forms.TabPage tp60天强度检验C组;
		private System.Windows.Forms.TabPage tp60天;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private ZrControl.ZrDynamicComboBox cmbA_外观60d1;
		private ZrControl.ZrDynamicTextBox txbA_不平整度60d1;
		private ZrControl.ZrDynamicTextBox txbA_垂直度60d1;
		private ZrControl.ZrDynamicTextBox txbA_长度60d1;
		private ZrControl.ZrDynamicTextBox txbA_宽度60d1;
		private ZrControl.ZrDynamicTextBox txbA_荷载60d1;
		private ZrControl.ZrDynamicTextBox txbA_抗压强度60d1;
		private ZrControl.ZrDynamicTextBox txbA_代表值60d;
		private ZrControl.ZrDynamicComboBox cmbA_外观60d2;
		private ZrControl.ZrDynamicTextBox txbA_不平整度60d2;
		private ZrControl.ZrDynamicTextBox txbA_垂直度60d2;
		private ZrControl.ZrDynamicTextBox txbA_长度60d2;
		private ZrControl.ZrDynamicTextBox txbA_宽度60d2;
		private ZrControl.ZrDynamicTextBox txbA_荷载60d2;
		private ZrControl.ZrDynamicTextBox txbA_抗压强度60d2;
		private System.Windows.Forms.Label label85;
		private ZrControl.ZrDateTimePicker dtpA_破型日期60d;
		private ZrControl.ZrDynamicComboBox cmbA_外观60d3;
		private ZrControl.ZrDynamicTextBox txbA_不平整度60d3;
		private ZrControl.ZrDynamicTextBox txbA_垂直度60d3;
		private ZrControl.ZrDynamicTextBox txbA_长度60d3;
		private ZrControl.ZrDynamicTextBox txbA_宽度60d3;
		private ZrControl.ZrDynamicTextBox txbA_荷载60d3;
		private ZrControl.ZrDynamicTextBox txbA_抗压强度60d3;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private ZrControl.ZrDynamicComboBox cmbB_外观60d1;
		private ZrControl.ZrDynamicTextBox txbB_不平整度60d1;
		private ZrControl.ZrDynamicTextBox txbB_垂直度60d1;
		private ZrControl.ZrDynamicTextBox txbB_长度60d1;
		private ZrControl.ZrDynamicTextBox txbB_宽度60d1;
		private ZrControl.ZrDynamicTextBox txbB_荷载60d1;
		private ZrControl.ZrDynamicTextBox txbB_抗压强度60d1;
		private ZrControl.ZrDynamicTextBox txbB_代表值60d;
		private ZrControl.ZrDynamicComboBox cmbB_外观60d2;
		private ZrControl.ZrDynamicTextBox txbB_不平整度60d2;
		private ZrControl.ZrDynamicTextBox txbB_垂直度60d2;
		private ZrControl.ZrDynamicTextBox txbB_长度60d2;
		private ZrControl.ZrDynamicTextBox txbB_宽度60d2;
		private ZrControl.ZrDynamicTextBox txbB_荷载60d2;
		private ZrControl.ZrDynamicTextBox txbB_抗压强度60d2;
		private System.Windows.Forms.Label label94;
		private ZrControl.ZrDateTimePicker dtpB_破型日期60d;
		private ZrControl.ZrDynamicComboBox cmbB_外观60d3;
		private ZrControl.ZrDynamicTextBox txbB_不平整度60d3;
		private ZrControl.ZrDynamicTextBox txbB_垂直度60d3;
		private ZrControl.ZrDynamicTextBox txbB_长度60d3;
		private ZrControl.ZrDynamicTextBox txbB_宽度60d3;
		private ZrControl.ZrDynamicTextBox txbB_荷载60d3;
		private ZrControl.ZrDynamicTextBox txbB_抗压强度60d3;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label102;
		private ZrControl.ZrDynamicComboBox cmbC_外观60d1;
		private ZrControl.ZrDynamicTextBox txbC_不平整度60d1;
		private ZrControl.ZrDynamicTextBox txbC_垂直度60d1;
		private ZrControl.ZrDynamicTextBox txbC_长度60d1;
		private ZrControl.ZrDynamicTextBox txbC_宽度60d1;
		private ZrControl.ZrDynamicTextBox txbC_荷载60d1;
		private ZrControl.ZrDynamicTextBox txbC_抗压强度60d1;
		private ZrControl.ZrDynamicTextBox txbC_代表值60d;
		private ZrControl.ZrDynamicComboBox cmbC_外观60d2;
		private ZrControl.ZrDynamicTextBox txbC_不平整度60d2;
		private ZrControl.ZrDynamicTextBox txbC_垂直度60d2;
		private ZrControl.ZrDynamicTextBox txbC_长度60d2;
		private ZrControl.ZrDynamicTextBox txbC_宽度60d2;
		private ZrControl.ZrDynamicTextBox txbC_荷载60d2;
		private ZrControl.ZrDynamicTextBox txbC_抗压强度60d2;
		private System.Windows.Forms.Label label103;
		private ZrControl.ZrDateTimePicker dtpC_破型日期60d;
		private ZrControl.ZrDynamicComboBox cmbC_外观60d3;
		private ZrControl.ZrDynamicTextBox txbC_不平整度60d3;
		private ZrControl.ZrDynamicTextBox txbC_垂直度60d3;
		private ZrControl.ZrDynamicTextBox txbC_长度60d3;
		private ZrControl.ZrDynamicTextBox txbC_宽度60d3;
		private ZrControl.ZrDynamicTextBox txbC_荷载60d3;
		private ZrControl.ZrDynamicTextBox txbC_抗压强度60d3;
		private ZrDynamicTextBox txb调整用水量60d2;
		private System.Windows.Forms.TextBox B组临时代表值60d;
		private System.Windows.Forms.TextBox B组临时砂率60d;
		private System.Windows.Forms.TextBox B组临时水胶比60d;
		private ZrDynamicComboBox cmb检测结论60d;
		private ZrDynamicTextBox txb砂1占比60d;
		private ZrDynamicTextBox txb砂2占比60d;
		private ZrDynamicTextBox txb砂3占比60d;
		private ZrDynamicTextBox txb砂4占比60d;
		private ZrDynamicTextBox txb石1占比60d;
		private ZrDynamicTextBox txb石2占比60d;
		private ZrDynamicTextBox txb石3占比60d;
		private ZrDynamicTextBox txb石4占比60d;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label106;
		private ZrDynamicTextBox txb判定结果60d;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private ZrDynamicTextBox txb调整水胶比60d;
		private System.Windows.Forms.Label label112;
		private ZrDynamicTextBox txb调整砂率60d;
		private System.Windows.Forms.Label label113;
		private ZrDynamicTextBox txb调整胶凝材料60d;
		private System.Windows.Forms.Label label114;
		private ZrDynamicTextBox txb表观密度计算值60d;
		private System.Windows.Forms.Label label115;
		private ZrDynamicTextBox txb校正系数60d;
		private System.Windows.Forms.Label label116;
		private ZrDynamicTextBox txb表观密度实测值60d;
		private System.Windows.Forms.Label label117;
		private ZrDynamicComboBox cmb是否校正60d;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label128;
		private ZrDynamicTextBox txb调整水泥用量60d;
		private ZrDynamicTextBox txb调整砂用量60d;
		private ZrDynamicTextBox txb调整石用量60d;
		private ZrDynamicTextBox txb调整外加剂1用量60d;
		private ZrDynamicTextBox txb调整外加剂2用量60d;
		private ZrDynamicTextBox txb调整外加剂3用量60d;
		private ZrDynamicTextBox txb调整掺合料1用量60d;
		private ZrDynamicTextBox txb调整掺合料2用量60d;
		private ZrDynamicTextBox txb调整掺合料3用量60d;
		private System.Windows.Forms.Label label129;
		private ZrDynamicTextBox txb砂_含水率60d;
		private ZrDynamicTextBox txb石_含水率60d;
		private ZrDynamicTextBox txb外加剂1_含水率60d;
		private ZrDynamicTextBox txb外加剂2_含水率60d;
		private ZrDynamicTextBox txb外加剂3_含水率60d;
		private System.Windows.Forms.Label label130;
		private ZrDynamicTextBox txb终用水量60d;
		private ZrDynamicTextBox txb终水泥用量60d;
		private ZrDynamicTextBox txb终砂用量60d;
		private ZrDynamicTextBox txb终石用量60d;
		private ZrDynamicTextBox txb终外加剂1用量60d;
		private ZrDynamicTextBox txb终外加剂2用量60d;
		private ZrDynamicTextBox txb终外加剂3用量60d;
		private ZrDynamicTextBox txb终掺合料1用量60d;
		private ZrDynamicTextBox txb终掺合料2用量60d;
		private ZrDynamicTextBox txb终掺合料3用量60d;
		private System.Windows.Forms.Label label131;
		private ZrDynamicTextBox txb终水胶比60d;
		private ZrDynamicTextBox txb终水泥胶比60d;
		private ZrDynamicTextBox txb终砂胶比60d;
		private ZrDynamicTextBox txb终石胶比60d;
		private ZrDynamicTextBox txb终外加剂1胶比60d;
		private ZrDynamicTextBox txb终外加剂2胶比60d;
		private ZrDynamicTextBox txb终外加剂3胶比60d;
		private ZrDynamicTextBox txb终掺合料1胶比60d;
		private ZrDynamicTextBox txb终掺合料2胶比60d;
		private ZrDynamicTextBox txb终掺合料3胶比60d;
		private System.Windows.Forms.Label label132;
		private ZrDynamicComboBox cmb重量比计算基础60d;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label label137;
		private ZrDynamicTextBox txb砂1用量60d;
		private ZrDynamicTextBox txb砂2用量60d;
		private ZrDynamicTextBox txb砂3用量60d;
		private ZrDynamicTextBox txb砂4用量60d;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label141;
		private ZrDynamicTextBox txb石1用量60d;
		private ZrDynamicTextBox txb石2用量60d;
		private ZrDynamicTextBox txb石3用量60d;
		private ZrDynamicTextBox txb石4用量60d;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.GroupBox groupBox31;
		private System.Windows.Forms.Label label142;
		private ZrDynamicTextBox txb调整用水量60d;
		private System.Windows.Forms.Panel panel1_调整配比60dC;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.TextBox C组临时代表值60d;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox C组临时砂率60d;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.TextBox C组临时水胶比60d;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Panel panel1_调整配比60dA;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.TextBox A组临时水胶比60d;
		private System.Windows.Forms.TextBox A组临时砂率60d;
		private System.Windows.Forms.TextBox A组临时代表值60d;
		private System.Windows.Forms.TabPage tp90天;
		private ZrDynamicTextBox txb调整用水量90d2;
		private System.Windows.Forms.TextBox B组临时代表值90d;
		private System.Windows.Forms.TextBox B组临时砂率90d;
		private System.Windows.Forms.TextBox B组临时水胶比90d;
		private ZrDynamicComboBox cmb检测结论90d;
		private ZrDynamicTextBox txb砂1占比90d;
		private ZrDynamicTextBox txb砂2占比90d;
		private ZrDynamicTextBox txb砂3占比90d;
		private ZrDynamicTextBox txb砂4占比90d;
		private ZrDynamicTextBox txb石1占比90d;
		private ZrDynamicTextBox txb石2占比90d;
		private ZrDynamicTextBox txb石3占比90d;
		private ZrDynamicTextBox txb石4占比90d;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private ZrDynamicTextBox txb调整水胶比90d;
		private System.Windows.Forms.Label label157;
		private ZrDynamicTextBox txb调整砂率90d;
		private System.Windows.Forms.Label label158;
		private ZrDynamicTextBox txb调整胶凝材料90d;
		private System.Windows.Forms.Label label159;
		private ZrDynamicTextBox txb表观密度计算值90d;
		private System.Windows.Forms.Label label160;
		private ZrDynamicTextBox txb校正系数90d;
		private System.Windows.Forms.Label label161;
		private ZrDynamicTextBox txb表观密度实测值90d;
		private System.Windows.Forms.Label label162;
		private ZrDynamicComboBox cmb是否校正90d;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label173;
		private ZrDynamicTextBox txb调整水泥用量90d;
		private ZrDynamicTextBox txb调整砂用量90d;
		private ZrDynamicTextBox txb调整石用量90d;
		private ZrDynamicTextBox txb调整外加剂1用量90d;
		private ZrDynamicTextBox txb调整外加剂2用量90d;
		private ZrDynamicTextBox txb调整外加剂3用量90d;
		private ZrDynamicTextBox txb调整掺合料1用量90d;
		private ZrDynamicTextBox txb调整掺合料2用量90d;
		private ZrDynamicTextBox txb调整掺合料3用量90d;
		private System.Windows.Forms.Label label174;
		private ZrDynamicTextBox txb砂_含水率90d;
		private ZrDynamicTextBox txb石_含水率90d;
		private ZrDynamicTextBox txb外加剂1_含水率90d;
		private ZrDynamicTextBox txb外加剂2_含水率90d;
		private ZrDynamicTextBox txb外加剂3_含水率90d;
		private System.Windows.Forms.Label label175;
		private ZrDynamicTextBox txb终用水量90d;
		private ZrDynamicTextBox txb终水泥用量90d;
		private ZrDynamicTextBox txb终砂用量90d;
		private ZrDynamicTextBox txb终石用量90d;
		private ZrDynamicTextBox txb终外加剂1用量90d;
		private ZrDynamicTextBox txb终外加剂2用量90d;
		private ZrDynamicTextBox txb终外加剂3用量90d;
		private ZrDynamicTextBox txb终掺合料1用量90d;
		private ZrDynamicTextBox txb终掺合料2用量90d;
		private ZrDynamicTextBox txb终掺合料3用量90d;
		private System.Windows.Forms.Label label176;
		private ZrDynamicTextBox txb终水胶比90d;
		private ZrDynamicTextBox txb终水泥胶比90d;
		private ZrDynamicTextBox txb终砂胶比90d;
		private ZrDynamicTextBox txb终石胶比90d;
		private ZrDynamicTextBox txb终外加剂1胶比90d;
		private ZrDynamicTextBox txb终外加剂2胶比90d;
		private ZrDynamicTextBox txb终外加剂3胶比90d;
		private ZrDynamicTextBox txb终掺合料1胶比90d;
		private ZrDynamicTextBox txb终掺合料2胶比90d;
		private ZrDynamicTextBox txb终掺合料3胶比90d;
		private System.Windows.Forms.Label label177;
		private ZrDynamicComboBox cmb重量比计算基础90d;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.Label label182;
		private ZrDynamicTextBox txb砂1用量90d;
		private ZrDynamicTextBox txb砂2用量90d;
		private ZrDynamicTextBox txb砂3用量90d;
		private ZrDynamicTextBox txb砂4用量90d;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Label label186;
		private ZrDynamicTextBox txb石1用量90d;
		private ZrDynamicTextBox txb石2用量90d;
		private ZrDynamicTextBox txb石3用量90d;
		private ZrDynamicTextBox txb石4用量90d;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label label188;
		private ZrDynamicTextBox txb判定结果90d;
		private System.Windows.Forms.GroupBox groupBox32;
		private System.Windows.Forms.GroupBox groupBox33;
		private System.Windows.Forms.Label label189;
		private ZrDynamicTextBox txb调整用水量90d;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.TextBox C组临时代表值90d;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.TextBox C组临时砂率90d;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.TextBox C组临时水胶比90d;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.TextBox A组临时代表值90d;
		private System.Windows.Forms.TextBox A组临时水胶比90d;
		private System.Windows.Forms.TextBox A组临时砂率90d;
		private System.Windows.Forms.TabPage tp90天强度检验A组;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.Label label203;
		private System.Windows.Forms.Label label204;
		private System.Windows.Forms.Label label205;
		private ZrDynamicComboBox cmbA_外观90d1;
		private ZrDynamicTextBox txbA_不平整度90d1;
		private ZrDynamicTextBox txbA_垂直度90d1;
		private ZrDynamicTextBox txbA_长度90d1;
		private ZrDynamicTextBox txbA_宽度90d1;
		private ZrDynamicTextBox txbA_荷载90d1;
		private ZrDynamicTextBox txbA_抗压强度90d1;
		private ZrDynamicTextBox txbA_代表值90d;
		private ZrDynamicComboBox cmbA_外观90d2;
		private ZrDynamicTextBox txbA_不平整度90d2;
		private ZrDynamicTextBox txbA_垂直度90d2;
		private ZrDynamicTextBox txbA_长度90d2;
		private ZrDynamicTextBox txbA_宽度90d2;
		private ZrDynamicTextBox txbA_荷载90d2;
		private ZrDynamicTextBox txbA_抗压强度90d2;
		private System.Windows.Forms.Label label206;
		private ZrDateTimePicker dtpA_破型日期90d;
		private ZrDynamicComboBox cmbA_外观90d3;
		private ZrDynamicTextBox txbA_不平整度90d3;
		private ZrDynamicTextBox txbA_垂直度90d3;
		private ZrDynamicTextBox txbA_长度90d3;
		private ZrDynamicTextBox txbA_宽度90d3;
		private ZrDynamicTextBox txbA_荷载90d3;
		private ZrDynamicTextBox txbA_抗压强度90d3;
		private System.Windows.Forms.TabPage tp90天强度检验B组;
		private System.Windows.Forms.Label label214;
		private ZrDynamicTextBox txbB_代表值90d;
		private System.Windows.Forms.TabPage tp90天强度检验C组;
		private System.Windows.Forms.Label label223;
		private ZrDynamicTextBox txbC_代表值90d;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.Label label208;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label213;
		private ZrDynamicComboBox cmbB_外观90d1;
		private ZrDynamicTextBox txbB_不平整度90d1;
		private ZrDynamicTextBox txbB_垂直度90d1;
		private ZrDynamicTextBox txbB_长度90d1;
		private ZrDynamicTextBox txbB_宽度90d1;
		private ZrDynamicTextBox txbB_荷载90d1;
		private ZrDynamicTextBox txbB_抗压强度90d1;
		private ZrDynamicComboBox cmbB_外观90d2;
		private ZrDynamicTextBox txbB_不平整度90d2;
		private ZrDynamicTextBox txbB_垂直度90d2;
		private ZrDynamicTextBox txbB_长度90d2;
		private ZrDynamicTextBox txbB_宽度90d2;
		private ZrDynamicTextBox txbB_荷载90d2;
		private ZrDynamicTextBox txbB_抗压强度90d2;
		private System.Windows.Forms.Label label215;
		private ZrDateTimePicker dtpB_破型日期90d;
		private ZrDynamicComboBox cmbB_外观90d3;
		private ZrDynamicTextBox txbB_不平整度90d3;
		private ZrDynamicTextBox txbB_垂直度90d3;
		private ZrDynamicTextBox txbB_长度90d3;
		private ZrDynamicTextBox txbB_宽度90d3;
		private ZrDynamicTextBox txbB_荷载90d3;
		private ZrDynamicTextBox txbB_抗压强度90d3;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.Label label221;
		private System.Windows.Forms.Label label222;
		private ZrDynamicComboBox cmbC_外观90d1;
		private ZrDynamicTextBox txbC_不平整度90d1;
		private ZrDynamicTextBox txbC_垂直度90d1;
		private ZrDynamicTextBox txbC_长度90d1;
		private ZrDynamicTextBox txbC_宽度90d1;
		private ZrDynamicTextBox txbC_荷载90d1;
		private ZrDynamicTextBox txbC_抗压强度90d1;
		private ZrDynamicComboBox cmbC_外观90d2;
		private ZrDynamicTextBox txbC_不平整度90d2;
		private ZrDynamicTextBox txbC_垂直度90d2;
		private ZrDynamicTextBox txbC_长度90d2;
		private ZrDynamicTextBox txbC_宽度90d2;
		private ZrDynamicTextBox txbC_荷载90d2;
		private ZrDynamicTextBox txbC_抗压强度90d2;
		private System.Windows.Forms.Label label224;
		private ZrDateTimePicker dtpC_破型日期90d;
		private ZrDynamicComboBox cmbC_外观90d3;
		private ZrDynamicTextBox txbC_不平整度90d3;
		private ZrDynamicTextBox txbC_垂直度90d3;
		private ZrDynamicTextBox txbC_长度90d3;
		private ZrDynamicTextBox txbC_宽度90d3;
		private ZrDynamicTextBox txbC_荷载90d3;
		private ZrDynamicTextBox txbC_抗压强度90d3;
		private System.Windows.Forms.TabPage tp1天强度检验A组;
		private System.Windows.Forms.Label label225;
		private System.Windows.Forms.Label label226;
		private System.Windows.Forms.Label label227;
		private System.Windows.Forms.Label label228;
		private System.Windows.Forms.Label label229;
		private System.Windows.Forms.Label label230;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.Label label232;
		private ZrDynamicComboBox cmbA_外观1d1;
		private ZrDynamicTextBox txbA_不平整度1d1;
		private ZrDynamicTextBox txbA_垂直度1d1;
		private ZrDynamicTextBox txbA_长度1d1;
		private ZrDynamicTextBox txbA_宽度1d1;
		private ZrDynamicTextBox txbA_荷载1d1;
		private ZrDynamicTextBox txbA_抗压强度1d1;
		private ZrDynamicTextBox txbA_代表值1d;
		private ZrDynamicComboBox cmbA_外观1d2;
		private ZrDynamicTextBox txbA_不平整度1d2;
		private ZrDynamicTextBox txbA_垂直度1d2;
		private ZrDynamicTextBox txbA_长度1d2;
		private ZrDynamicTextBox txbA_宽度1d2;
		private ZrDynamicTextBox txbA_荷载1d2;
		private ZrDynamicTextBox txbA_抗压强度1d2;
		private System.Windows.Forms.Label label233;
		private ZrDateTimePicker dtpA_破型日期1d;
		private ZrDynamicComboBox cmbA_外观1d3;
		private ZrDynamicTextBox txbA_不平整度1d3;
		private ZrDynamicTextBox txbA_垂直度1d3;
		private ZrDynamicTextBox txbA_长度1d3;
		private ZrDynamicTextBox txbA_宽度1d3;
		private ZrDynamicTextBox txbA_荷载1d3;
		private ZrDynamicTextBox txbA_抗压强度1d3;
		private System.Windows.Forms.TabPage tp1天;
		private ZrDynamicTextBox txb调整用水量1d2;
		private System.Windows.Forms.TextBox B组临时代表值1d;
		private System.Windows.Forms.TextBox B组临时砂率1d;
		private System.Windows.Forms.TextBox B组临时水胶比1d;
		private ZrDynamicComboBox cmb检测结论1d;
		private ZrDynamicTextBox txb砂1占比1d;
		private ZrDynamicTextBox txb砂2占比1d;
		private ZrDynamicTextBox txb砂3占比1d;
		private ZrDynamicTextBox txb砂4占比1d;
		private ZrDynamicTextBox txb石1占比1d;
		private ZrDynamicTextBox txb石2占比1d;
		private ZrDynamicTextBox txb石3占比1d;
		private ZrDynamicTextBox txb石4占比1d;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.Label label235;
		private System.Windows.Forms.Label label236;
		private System.Windows.Forms.Label label237;
		private System.Windows.Forms.Label label238;
		private System.Windows.Forms.Label label239;
		private ZrDynamicTextBox txb调整水胶比1d;
		private System.Windows.Forms.Label label240;
		private ZrDynamicTextBox txb调整砂率1d;
		private System.Windows.Forms.Label label241;
		private ZrDynamicTextBox txb调整胶凝材料1d;
		private System.Windows.Forms.Label label242;
		private ZrDynamicTextBox txb表观密度计算值1d;
		private System.Windows.Forms.Label label243;
		private ZrDynamicTextBox txb校正系数1d;
		private System.Windows.Forms.Label label244;
		private ZrDynamicTextBox txb表观密度实测值1d;
		private System.Windows.Forms.Label label245;
		private ZrDynamicComboBox cmb是否校正1d;
		private System.Windows.Forms.Label label246;
		private System.Windows.Forms.Label label247;
		private System.Windows.Forms.Label label248;
		private System.Windows.Forms.Label label249;
		private System.Windows.Forms.Label label250;
		private System.Windows.Forms.Label label251;
		private System.Windows.Forms.Label label252;
		private System.Windows.Forms.Label label253;
		private System.Windows.Forms.Label label254;
		private System.Windows.Forms.Label label255;
		private System.Windows.Forms.Label label256;
		private ZrDynamicTextBox txb调整水泥用量1d;
		private ZrDynamicTextBox txb调整砂用量1d;
		private ZrDynamicTextBox txb调整石用量1d;
		private ZrDynamicTextBox txb调整外加剂1用量1d;
		private ZrDynamicTextBox txb调整外加剂2用量1d;
		private ZrDynamicTextBox txb调整外加剂3用量1d;
		private ZrDynamicTextBox txb调整掺合料1用量1d;
		private ZrDynamicTextBox txb调整掺合料2用量1d;
		private ZrDynamicTextBox txb调整掺合料3用量1d;
		private System.Windows.Forms.Label label257;
		private ZrDynamicTextBox txb砂_含水率1d;
		private ZrDynamicTextBox txb石_含水率1d;
		private ZrDynamicTextBox txb外加剂1_含水率1d;
		private ZrDynamicTextBox txb外加剂2_含水率1d;
		private ZrDynamicTextBox txb外加剂3_含水率1d;
		private System.Windows.Forms.Label label258;
		private ZrDynamicTextBox txb终用水量1d;
		private ZrDynamicTextBox txb终水泥用量1d;
		private ZrDynamicTextBox txb终砂用量1d;
		private ZrDynamicTextBox txb终石用量1d;
		private ZrDynamicTextBox txb终外加剂1用量1d;
		private ZrDynamicTextBox txb终外加剂2用量1d;
		private ZrDynamicTextBox txb终外加剂3用量1d;
		private ZrDynamicTextBox txb终掺合料1用量1d;
		private ZrDynamicTextBox txb终掺合料2用量1d;
		private ZrDynamicTextBox txb终掺合料3用量1d;
		private System.Windows.Forms.Label label259;
		private ZrDynamicTextBox txb终水胶比1d;
		private ZrDynamicTextBox txb终水泥胶比1d;
		private ZrDynamicTextBox txb终砂胶比1d;
		private ZrDynamicTextBox txb终石胶比1d;
		private ZrDynamicTextBox txb终外加剂1胶比1d;
		private ZrDynamicTextBox txb终外加剂2胶比1d;
		private ZrDynamicTextBox txb终外加剂3胶比1d;
		private ZrDynamicTextBox txb终掺合料1胶比1d;
		private ZrDynamicTextBox txb终掺合料2胶比1d;
		private ZrDynamicTextBox txb终掺合料3胶比1d;
		private System.Windows.Forms.Label label260;
		private ZrDynamicComboBox cmb重量比计算基础1d;
		private System.Windows.Forms.Label label261;
		private System.Windows.Forms.Label label262;
		private System.Windows.Forms.Label label267;
		private System.Windows.Forms.Label label268;
		private System.Windows.Forms.Label label269;
		private ZrDynamicTextBox txb砂1用量1d;
		private ZrDynamicTextBox txb砂2用量1d;
		private ZrDynamicTextBox txb砂3用量1d;
		private ZrDynamicTextBox txb砂4用量1d;
		private System.Windows.Forms.Label label270;
		private System.Windows.Forms.Label label271;
		private System.Windows.Forms.Label label272;
		private System.Windows.Forms.Label label273;
		private ZrDynamicTextBox txb石1用量1d;
		private ZrDynamicTextBox txb石2用量1d;
		private ZrDynamicTextBox txb石3用量1d;
		private ZrDynamicTextBox txb石4用量1d;
		private System.Windows.Forms.Label label274;
		private System.Windows.Forms.Label label275;
		private ZrDynamicTextBox txb判定结果1d;
		private System.Windows.Forms.GroupBox groupBox34;
		private System.Windows.Forms.GroupBox groupBox35;
		private System.Windows.Forms.Label label276;
		private ZrDynamicTextBox txb调整用水量1d;
		private System.Windows.Forms.Panel panel1_调整配比1dC;
		private System.Windows.Forms.Label label277;
		private System.Windows.Forms.TextBox C组临时代表值1d;
		private System.Windows.Forms.Label label278;
		private System.Windows.Forms.TextBox C组临时砂率1d;
		private System.Windows.Forms.Label label279;
		private System.Windows.Forms.TextBox C组临时水胶比1d;
		private System.Windows.Forms.Label label280;
		private System.Windows.Forms.Panel panel1_调整配比1dA;
		private System.Windows.Forms.Label label281;
		private System.Windows.Forms.Label label282;
		private System.Windows.Forms.Label label283;
		private System.Windows.Forms.Label label284;
		private System.Windows.Forms.TextBox A组临时代表值1d;
		private System.Windows.Forms.TextBox A组临时水胶比1d;
		private System.Windows.Forms.TextBox A组临时砂率1d;
		private System.Windows.Forms.TabPage tp1天强度检验B组;
		private System.Windows.Forms.Label label285;
		private System.Windows.Forms.Label label286;
		private System.Windows.Forms.Label label287;
		private System.Windows.Forms.Label label288;
		private System.Windows.Forms.Label label289;
		private System.Windows.Forms.Label label290;
		private System.Windows.Forms.Label label291;
		private System.Windows.Forms.Label label292;
		private ZrDynamicComboBox cmbB_外观1d1;
		private ZrDynamicTextBox txbB_不平整度1d1;
		private ZrDynamicTextBox txbB_垂直度1d1;
		private ZrDynamicTextBox txbB_长度1d1;
		private ZrDynamicTextBox txbB_宽度1d1;
		private ZrDynamicTextBox txbB_荷载1d1;
		private ZrDynamicTextBox txbB_抗压强度1d1;
		private ZrDynamicTextBox txbB_代表值1d;
		private ZrDynamicComboBox cmbB_外观1d2;
		private ZrDynamicTextBox txbB_不平整度1d2;
		private ZrDynamicTextBox txbB_垂直度1d2;
		private ZrDynamicTextBox txbB_长度1d2;
		private ZrDynamicTextBox txbB_宽度1d2;
		private ZrDynamicTextBox txbB_荷载1d2;
		private ZrDynamicTextBox txbB_抗压强度1d2;
		private System.Windows.Forms.Label label293;
		private ZrDateTimePicker dtpB_破型日期1d;
		private ZrDynamicComboBox cmbB_外观1d3;
		private ZrDynamicTextBox txbB_不平整度1d3;
		private ZrDynamicTextBox txbB_垂直度1d3;
		private ZrDynamicTextBox txbB_长度1d3;
		private ZrDynamicTextBox txbB_宽度1d3;
		private ZrDynamicTextBox txbB_荷载1d3;
		private ZrDynamicTextBox txbB_抗压强度1d3;
		private System.Windows.Forms.TabPage tp1天强度检验C组;
		private System.Windows.Forms.Label label294;
		private System.Windows.Forms.Label label295;
		private System.Windows.Forms.Label label296;
		private System.Windows.Forms.Label label297;
		private System.Windows.Forms.Label label298;
		private System.Windows.Forms.Label label299;
		private System.Windows.Forms.Label label300;
		private System.Windows.Forms.Label label301;
		private ZrDynamicComboBox cmbC_外观1d1;
		private ZrDynamicTextBox txbC_不平整度1d1;
		private ZrDynamicTextBox txbC_垂直度1d1;
		private ZrDynamicTextBox txbC_长度1d1;
		private ZrDynamicTextBox txbC_宽度1d1;
		private ZrDynamicTextBox txbC_荷载1d1;
		private ZrDynamicTextBox txbC_抗压强度1d1;
		private ZrDynamicTextBox txbC_代表值1d;
		private ZrDynamicComboBox cmbC_外观1d2;
		private ZrDynamicTextBox txbC_不平整度1d2;
		private ZrDynamicTextBox txbC_垂直度1d2;
		private ZrDynamicTextBox txbC_长度1d2;
		private ZrDynamicTextBox txbC_宽度1d2;
		private ZrDynamicTextBox txbC_荷载1d2;
		private ZrDynamicTextBox txbC_抗压强度1d2;
		private System.Windows.Forms.Label label302;
		private ZrDateTimePicker dtpC_破型日期1d;
		private ZrDynamicComboBox cmbC_外观1d3;
		private ZrDynamicTextBox txbC_不平整度1d3;
		private ZrDynamicTextBox txbC_垂直度1d3;
		private ZrDynamicTextBox txbC_长度1d3;
		private ZrDynamicTextBox txbC_宽度1d3;
		private ZrDynamicTextBox txbC_荷载1d3;
		private ZrDynamicTextBox txbC_抗压强度1d3;
	}
}
