/*
 * Declares the set of configuration keys the program can refer to. Each member of one enum names a
 * setting and carries a ConfigKey attribute with four strings: Tag groups the setting, Remark
 * describes it, Default holds a default value, and Enterprise is filled in for some keys. The
 * attribute only stores data. Any lookup, parsing or UI grouping is done by code that reads these
 * members and, presumably, their attributes through reflection. All values, including numbers and
 * switches, are written as strings, so each consumer must convert them itself.
 */
namespace SymeDex
{
    /// <summary>
    /// Members get implicit int values from 0 upward in declaration order, so inserting or
    /// reordering members shifts the numbers of everything after them. Renaming a member also
    /// changes its ToString() text, which matters wherever that text is used. The [ConfigKey(...)]
    /// usages cannot bind to this enum, so C# resolves them to an attribute class named
    /// ConfigKeyAttribute.
    /// </summary>
    public enum ConfigKey
    {
        /// <summary>
        /// As the first member this key has the underlying value 0, which is also what
        /// default(ConfigKey) yields. Its Remark lists two alternatives separated by a slash, while
        /// Default is written as Chinese text rather than either of those words.
        /// </summary>
        [ConfigKey(Tag = "报告", Remark = "SystemDate/TrustDate", Default = "系统日期", Enterprise = "")]
        编号日期流水类别,

        /// <summary>
        /// Default is "否" followed by a full-width comma and a qualifier. An exact string
        /// comparison with "否" therefore does not match this default unless the consumer splits or
        /// trims the text first.
        /// </summary>
        [ConfigKey(Tag = "报告", Remark = "报告打印隐藏保存打印按钮", Default = "否，针对自带插件", Enterprise = "")]
        报告预览隐藏保存打印按钮,

        [ConfigKey(Tag = "报告", Remark = "报告日期等于批准日期", Default = "是", Enterprise = "")]
        报告日期等于批准日期,

        /// <summary>
        /// This key and the next one have an empty Default. A consumer converting them to a day
        /// count must handle the empty string, because a plain integer parse of "" fails. The two
        /// keys differ only by whether the user is a tester.
        /// </summary>
        [ConfigKey(Tag = "报告", Remark = "设置默认报告提醒比预计报告日期提前天数（试验员）", Default = "", Enterprise = "")]
        报告提醒提前天数_试验员,

        [ConfigKey(Tag = "报告", Remark = "设置默认报告提醒比预计报告日期提前天数（除试验员外）", Default = "", Enterprise = "")]
        报告提醒提前天数_其他,

        /// <summary>
        /// Default is empty, so by default no prefix or suffix text is supplied for report numbers.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "给报告编号值增加前缀或后缀", Default = "", Enterprise = "")]
        报告编号修改格式,

        [ConfigKey(Tag = "报告", Remark = "报告上的二维码扫出的信息包含龄期，福建省监管的要改为否", Default = "否", Enterprise = "")]
        报告二维码包含龄期,

        [ConfigKey(Tag = "报告", Remark = "报告签名图片按原图比例缩放", Default = "否", Enterprise = "")]
        报告签名图片按原图比例缩放,

        [ConfigKey(Tag = "报告", Remark = "报告编号特殊模式设定", Default = "", Enterprise = "")]
        报告编号特殊模式设定,

        /// <summary>
        /// The Remark contains a \r\n escape, so it shows as two lines in a multi-line display. It
        /// describes the behaviour for "是" and for "否". The default "否" keeps the multi-age suffix
        /// on the last age as well.
        /// </summary>
        [ConfigKey(Tag = "报告", Remark = "配置为“是”，最后一个龄期没有多龄期报告后缀。\r\n 配置为“否”，最后一个龄期有多龄期报告后缀。", Default = "否", Enterprise = "")]
        报告编号特殊模式设定_最后一个龄期不处理,

        /// <summary>
        /// One of the keys whose Enterprise string is filled in, unlike most keys where it is
        /// empty.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "报告编号_修改报告格式，修改报告时给报告编号加个 改 字", Default = "", Enterprise = "dorrovan")]
        报告编号_修改报告时格式,

        [ConfigKey(Tag = "系统", Remark = "报告修改_只允许申请人修改", Default = "是", Enterprise = "")]
        报告修改_只允许申请人修改,

        [ConfigKey(Tag = "系统", Remark = "报告声明", Default = "", Enterprise = "")]
        报告声明,

        [ConfigKey(Tag = "系统", Remark = "报告地址", Default = "", Enterprise = "")]
        报告地址,

        /// <summary>
        /// Default is a class name rather than a flag or number. Keys 送检任务编号生成类名 and 模板项目附页自动分类处理类名
        /// follow the same pattern of storing a type name as text.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "委托样品报告记录编号生成类名", Default = "SerialNumberGenerate", Enterprise = "")]
        委托样品报告记录编号生成类名,

        /// <summary>
        /// Milliseconds: the default "2000" is 2 seconds. Other timing keys in this enum use
        /// seconds or minutes, so units differ from key to key.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "菜单超时时间（毫秒）", Default = "2000", Enterprise = "")]
        菜单超时时间,

        /// <summary>
        /// Switch keys use two conventions: "true"/"false" (as here and in the Excel keys) and
        /// "是"/"否" (most others). A consumer must parse each key in the convention its Default
        /// uses.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "出入库显示时间（十九局要求出入库不显示时间）", Default = "true", Enterprise = "")]
        出入库显示时间,

        [ConfigKey(Tag = "系统", Remark = "打印类型", Default = "", Enterprise = "")]
        打印类型,

        [ConfigKey(Tag = "系统", Remark = "打印报告页显示样品报告", Default = "否", Enterprise = "")]
        打印报告页显示样品报告,

        [ConfigKey(Tag = "系统", Remark = "打印报告页显示报告封面", Default = "否", Enterprise = "")]
        打印报告页显示报告封面,

        [ConfigKey(Tag = "系统", Remark = "打印报告页显示记录表", Default = "否", Enterprise = "")]
        打印报告页显示记录表,

        [ConfigKey(Tag = "系统", Remark = "打印报告页显示流转卡", Default = "否", Enterprise = "")]
        打印报告页显示流转卡,

        [ConfigKey(Tag = "系统", Remark = "打印输出方式", Default = "", Enterprise = "")]
        打印输出方式,

        /// <summary>
        /// Default "xlsx". The Remark lists xls and xlsx as the two accepted values.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "导出Excel文件默认格式(xls,xlsx)", Default = "xlsx", Enterprise = "")]
        导出Excel文件默认格式,

        /// <summary>
        /// Default "false" leaves the date-format pass over Excel cells off. The three keys that
        /// follow supply the character to find, its replacement and the area to scan.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "Excel单元格处理日期格式，遍历影响效率", Default = "false", Enterprise = "")]
        Excel单元格处理日期格式,

        /// <summary>
        /// Paired with the next key. With the defaults "/" and "-", a date like 2020/01/02 would
        /// become 2020-01-02 if the replacement is applied as a plain character swap.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "Excel单元格处理日期格式符", Default = "/", Enterprise = "")]
        Excel单元格处理日期格式符,

        [ConfigKey(Tag = "业务", Remark = "Excel单元格日期格式替换符", Default = "-", Enterprise = "")]
        Excel单元格日期格式替换符,

        /// <summary>
        /// Two comma-separated numbers, for the maximum row and the maximum column. The default
        /// "100,100" bounds the scan at 100 × 100 = 10,000 cells, which is why the Remark warns
        /// about cost.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "Excel单元格处理日期格式最大行列，遍历影响效率", Default = "100,100", Enterprise = "")]
        Excel单元格处理日期格式最大行列,

        [ConfigKey(Tag = "业务", Remark = "附件上传Excel允许用户选择Sheet页", Default = "false", Enterprise = "")]
        试验上传附件为Excel时允许用户选择Sheet页,

        /// <summary>
        /// Default lists two inspection categories separated by an ASCII comma. A consumer must
        /// split on "," to get the individual entries.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "福建省监管检测类别", Default = "房建与市政工程检测,预拌混凝土原材料检测", Enterprise = "福建省的企业")]
        福建省监管检测类别,

        [ConfigKey( Tag = "业务", Remark = "福建省监管报告阶段回退加备注格式", Default = "", Enterprise = "福建省的企业")]
        福建省监管报告阶段回退加备注格式,

        [ConfigKey( Tag = "业务", Remark = "福建省监管报告阶段回退加标识", Default = "", Enterprise = "福建省的企业")]
        福建省监管报告阶段回退加标识,

        /// <summary>
        /// Default suffix "-G". Together with the next key, which defaults to "是", a sequence
        /// number is also appended after the suffix.
        /// </summary>
        [ConfigKey( Tag = "业务", Remark = "福建省监管报告阶段回退标识后缀", Default = "-G", Enterprise = "福建省的企业")]
        福建省监管报告阶段回退标识后缀,

        [ConfigKey( Tag = "业务", Remark = "福建省监管报告阶段回退标识后缀加序号", Default = "是", Enterprise = "福建省的企业")]
        福建省监管报告阶段回退标识后缀加序号,

        /// <summary>
        /// The Remark describes three comma-separated parts: a 0/1 switch, the action that triggers
        /// the upload, and the minutes to wait after it. The default "0" has only the first part,
        /// so the feature is off. A consumer must cope with fewer than three parts.
        /// </summary>
        [ConfigKey( Tag = "业务", Remark = "（开关：0/1）,（自动上传触发动作：批准之后），（触发后多少分钟后上传：10）", Default = "0", Enterprise = "福建省的企业")]
        福建省监管报告自动上传配置,

        /// <summary>
        /// Seconds, with a default of 100 seconds. This differs from 菜单超时时间, which is in
        /// milliseconds.
        /// </summary>
        [ConfigKey( Tag = "业务", Remark = "福建省监管报告接口超时时间（秒）", Default = "100", Enterprise = "福建省的企业")]
        福建省监管报告接口超时时间,

        /// <summary>
        /// The first of four parallel keys, one each for testers, checkers, reviewers and
        /// approvers. All four default to "否".
        /// </summary>
        [ConfigKey( Tag = "业务", Remark = "分配试验人员自动全选", Default = "否", Enterprise = "福建省的企业")]
        分配试验人员自动全选,

        [ConfigKey( Tag = "业务", Remark = "分配校核人员自动全选", Default = "否", Enterprise = "福建省的企业")]
        分配校核人员自动全选,

        [ConfigKey( Tag = "业务", Remark = "分配审核人员自动全选", Default = "否", Enterprise = "福建省的企业")]
        分配审核人员自动全选,

        [ConfigKey( Tag = "业务", Remark = "分配批准人员自动全选", Default = "否", Enterprise = "福建省的企业")]
        分配批准人员自动全选,

        [ConfigKey(Tag = "业务", Remark = "附件上传类型", Default = "", Enterprise = "")]
        附件上传类型,

        [ConfigKey(Tag = "业务", Remark = "附件项目试验时预览报告需选择签名人", Default = "", Enterprise = "是")]
        附件项目试验时预览报告需选择签名人,

        [ConfigKey(Tag = "业务", Remark = "附加费用是否需要计算折扣", Default = "否", Enterprise = "")]
        附加费用是否需要计算折扣,

        /// <summary>
        /// The first of four keys giving host, port, user name and password for one FTP server. All
        /// default to empty. The port is a string, so an empty value must be handled before
        /// converting it to a number.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "附录文件FTP服务器地址", Default = "", Enterprise = "")]
        附录文件FTP服务器地址,

        [ConfigKey(Tag = "系统", Remark = "附录文件FTP服务器地址端口", Default = "", Enterprise = "")]
        附录文件FTP服务器地址端口,

        [ConfigKey(Tag = "系统", Remark = "附录文件FTP服务器用户名", Default = "", Enterprise = "")]
        附录文件FTP服务器用户名,

        [ConfigKey(Tag = "系统", Remark = "附录文件FTP服务器密码", Default = "", Enterprise = "")]
        附录文件FTP服务器密码,

        [ConfigKey(Tag = "业务", Remark = "辅助人员类型", Default = "", Enterprise = "")]
        辅助人员类型,

        /// <summary>
        /// Default "0" rather than an empty string, so a check for emptiness alone does not detect
        /// this key as unset.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "工程平台接口地址", Default = "0", Enterprise = "dorrovan")]
        工程平台接口地址,

        [ConfigKey(Tag = "系统", Remark = "允许手工输入工程信息的工程名称", Default = "否", Enterprise = "")]
        工程信息编辑_允许手动输入工程名称,

        [ConfigKey(Tag = "系统", Remark = "工程信息的检测类别默认值", Default = "", Enterprise = "")]
        工程信息编辑_默认检测类别,

        /// <summary>
        /// Seconds: the default "120" refreshes every 2 minutes.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "工具栏红标刷新频率/秒", Default = "120", Enterprise = "")]
        工具栏红标刷新频率,

        [ConfigKey(Tag = "系统", Remark = "公司名称", Default = "", Enterprise = "")]
        公司名称,

        [ConfigKey(Tag = "系统", Remark = "运维平台appid密码", Default = "", Enterprise = "")]
        运维平台appid密码,

        [ConfigKey(Tag = "业务", Remark = "工程类型", Default = "", Enterprise = "")]
        工程类型,

        /// <summary>
        /// Pairs of name and code joined by a colon and separated by commas. The Remark's example
        /// maps five project types to the codes A, B, C, E and X. Default is empty, so no mapping
        /// is defined by default.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "工程类型与编号代码对照表，如：公路:A,水运:B,市政建工:C,铁路:E,其它:X", Default = "", Enterprise = "")]
        工程类型与编号代码对照表,

        /// <summary>
        /// Seconds. Default is empty, so a consumer needs its own fallback when no value is set.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "清除缓存时间/秒", Default = "", Enterprise = "")]
        缓存过期时间,

        [ConfigKey(Tag = "系统", Remark = "回车键执行焦点跳转", Default = "否", Enterprise = "")]
        回车键执行焦点跳转,

        /// <summary>
        /// The only member here without a ConfigKey attribute, so reading the attribute for it
        /// yields none. Org_Code further down has an attribute with this same Remark.
        /// </summary>
        检测机构组织机构代码,

        /// <summary>
        /// Default "/". The 书签空值默认值 key uses the same default for empty bookmarks in report
        /// templates.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "将结论中的空值替换成指定的符号", Default = "/", Enterprise = "")]
        结论空值替换符,

        /// <summary>
        /// Tagged 系统, while the other 今日看板 keys are tagged 看板, so grouping by Tag places it apart
        /// from its siblings.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "设置看板轮番显示曲线数量个数", Default = "", Enterprise = "")]
        今日看板_试验曲线样品个数,

        [ConfigKey(Tag = "看板", Remark = "设置看板轮番显示样品数量个数", Default = "", Enterprise = "")]
        今日看板_试验列表展示数量,

        [ConfigKey(Tag = "看板", Remark = "设置看板轮番显示委托数量个数", Default = "", Enterprise = "")]
        今日看板_委托展示的数量,

        [ConfigKey(Tag = "看板", Remark = "今日看板的刷新频率", Default = "", Enterprise = "")]
        今日看板_刷新频率,

        [ConfigKey(Tag = "系统", Remark = "加载检测项目验证ZrCode编码与代码里的ZrCode是否一致", Default = "否", Enterprise = "")]
        加载检测项目验证ZrCode编码,

        [ConfigKey(Tag = "系统", Remark = "检测日志显示操作时间", Default = "是", Enterprise = "")]
        检测日志显示操作时间,

        [ConfigKey(Tag = "系统", Remark = "见证编号与见证信息是否关联", Default = "是", Enterprise = "")]
        见证编号与见证信息是否关联,

        [ConfigKey(Tag = "系统", Remark = "集团子分公司唯一编码，集团版本用于各个子分公司数据区分", Default = "", Enterprise = "")]
        集团子分公司唯一编码,

        /// <summary>
        /// The Remark lists two choices: entrustment date or report date. The default is the first.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "绩效统计方式，委托日期，报告日期", Default = "委托日期", Enterprise = "")]
        绩效统计方式,

        /// <summary>
        /// A comma-separated list in which the first entry is the default. The shipped Default has
        /// a single entry, 默认.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "价格体系，逗号分隔，第一个为默认", Default = "默认", Enterprise = "")]
        价格体系,

        [ConfigKey(Tag = "系统", Remark = "检测业务软件web地址", Default = "", Enterprise = "")]
        检测业务软件web地址,

        [ConfigKey(Tag = "系统", Remark = "检测参数判定结论为空时，认为它等于不合格", Default = "否", Enterprise = "ralvaren")]
        检测参数判定结论为空等于不合格,

        /// <summary>
        /// The Remark says this key only takes effect together with 各阶段查看同委托报告 further down, and
        /// both default to "是".
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "校审批分组生成委托报告，与 各阶段查看同委托报告 配合使用，否则无意义", Default = "是", Enterprise = "")]
        校审批分组生成委托报告,

        /// <summary>
        /// Default "样品名称" is the text shown as the column title, not a switch.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "用户树项目名称显示列名 T_Base_JCTreeForUser.Name CustomName 展示的名称", Default = "样品名称", Enterprise = "")]
        检测项目列自定义标题,

        [ConfigKey(Tag = "业务", Remark = "监管二维码赋值使用", Default = "否", Enterprise = "监管")]
        检测机构统一社会信用代码,

        [ConfigKey(Tag = "系统", Remark = "开启远程批准上传", Default = "是", Enterprise = "dorrovan")]
        开启远程批准上传,

        [ConfigKey(Tag = "系统", Remark = "开启任务分配", Default = "是", Enterprise = "")]
        开启任务分配,

        [ConfigKey(Tag = "系统", Remark = "开启试验提醒", Default = "是", Enterprise = "")]
        开启试验提醒,

        [ConfigKey(Tag = "系统", Remark = "开启报告提醒", Default = "否", Enterprise = "")]
        开启报告提醒,

        /// <summary>
        /// Pairs written as key:value and separated by semicolons. Default is empty, so no pairs
        /// are defined.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "格式：k:v;k:v;k:v", Default = "", Enterprise = "")]
        KVWebCommonInfoAndTBMCommonInfo,

        [ConfigKey(Tag = "系统", Remark = "开始试验日期等于采集日期，也需要暂存", Default = "否", Enterprise = "")]
        开始试验日期等于采集日期,

        [ConfigKey(Tag = "系统", Remark = "开启强密码模式", Default = "否", Enterprise = "")]
        开启强密码模式,

        [ConfigKey(Tag = "系统", Remark = "临时报告报告编号格式，启用临时报告功能才有效", Default = "@ReportID@-J@index@", Enterprise = "dalrinix")]
        临时报告报告编号格式,

        [ConfigKey(Tag = "系统", Remark = "log4net日志上传到tempdb", Default = "是", Enterprise = "")]
        log4net日志上传到tempdb,

        [ConfigKey(Tag = "收费", Remark = "是否默认已支付", Default = "是", Enterprise = "")]
        默认值_已支付,

        /// <summary>
        /// A percentage. Default is empty, so no discount value is supplied by default.
        /// </summary>
        [ConfigKey(Tag = "收费", Remark = "设置收费折扣的默认值/%", Default = "", Enterprise = "")]
        默认值_收费折扣,

        /// <summary>
        /// The first of six 模版私有性 keys, one per document type. Each defaults to "否".
        /// </summary>
        [ConfigKey(Tag = "模版配置", Remark = "委托书是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_委托书,

        [ConfigKey(Tag = "模版配置", Remark = "委托书附件是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_委托书附件,

        [ConfigKey(Tag = "模版配置", Remark = "记录表是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_记录表,

        [ConfigKey(Tag = "模版配置", Remark = "流转单是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_流转单,

        [ConfigKey(Tag = "模版配置", Remark = "任务单是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_任务单,

        [ConfigKey(Tag = "模版配置", Remark = "样签是用公共的模版还是私有的模版", Default = "否", Enterprise = "")]
        模版私有性_样签,

        /// <summary>
        /// Three allowed levels, Normal, Secret and HighestSecret, given in the Remark. Normal is
        /// the default.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "Normal,Secret,HighestSecret 数据管理安全的开放级别", Default = "Normal", Enterprise = "")]
        DataManagementSecurityOpeningLevel,

        [ConfigKey(Tag = "业务", Remark = "模板项目附页自动分类处理类名", Default = "", Enterprise = "")]
        模板项目附页自动分类处理类名,

        /// <summary>
        /// Holds a relative file name of a dll or exe. Default is empty.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "office文档转pdf接口文件（dll/exe 文件名，相对路径）默认采用 Aspose", Default = "", Enterprise = "")]
        office文档转pdf接口文件,

        /// <summary>
        /// The first of three switches, for batch checking, reviewing and approving. All default to
        /// "是".
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "是否允许批量校核", Default = "是", Enterprise = "")]
        批量校核,

        [ConfigKey(Tag = "系统", Remark = "是否允许批量审核", Default = "是", Enterprise = "")]
        批量审核,

        [ConfigKey(Tag = "系统", Remark = "是否允许批量批准", Default = "是", Enterprise = "")]
        批量批准,

        /// <summary>
        /// The first of three keys for the platform FTP address, user name and password. All
        /// default to empty.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "平台FTP地址", Default = "", Enterprise = "dorrovan")]
        平台FTP地址,

        [ConfigKey(Tag = "系统", Remark = "平台FTP用户名", Default = "", Enterprise = "dorrovan")]
        平台FTP用户名,

        [ConfigKey(Tag = "系统", Remark = "平台FTP密码", Default = "", Enterprise = "dorrovan")]
        平台FTP密码,

        /// <summary>
        /// Two values are named in the Remark: Process and Pdfium. Process is the default.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "pdf打印方法：Process、Pdfium", Default = "Process", Enterprise = "")]
        pdf打印方法,

        [ConfigKey(Tag = "系统", Remark = "各阶段查看同委托报告", Default = "是", Enterprise = "")]
        各阶段查看同委托报告,

        [ConfigKey(Tag = "业务", Remark = "启用自定义二维码功能", Default = "否", Enterprise = "")]
        启用自定义二维码功能,

        [ConfigKey(Tag = "业务", Remark = "启用报告附件上传模块，水利的项目需求", Default = "否", Enterprise = "")]
        启用报告附件上传模块,

        [ConfigKey(Tag = "业务", Remark = "启用报告修改模块", Default = "否", Enterprise = "")]
        启用报告修改模块,

        [ConfigKey(Tag = "系统", Remark = "启用批量委托", Default = "否", Enterprise = "")]
        启用批量委托,

        [ConfigKey(Tag = "系统", Remark = "启用记录编号", Default = "是", Enterprise = "dorrovan")]
        启用记录编号,

        [ConfigKey(Tag = "业务", Remark = "启用送检编号", Default = "否", Enterprise = "")]
        启用送检编号,

        [ConfigKey(Tag = "业务", Remark = "启用帐套号", Default = "否", Enterprise = "交通检测")]
        启用帐套号,

        [ConfigKey(Tag = "业务", Remark = "启用任务编号", Default = "否", Enterprise = "交通检测")]
        启用任务编号,

        /// <summary>
        /// The first of eight signing-layout numbers. Portrait and landscape each get a page width,
        /// a page height and an x and y coordinate for the seal. All default to "0".
        /// </summary>
        [ConfigKey(Tag = "签章", Remark = "纵向报告时调用北京众签接口所传的 pdf 宽度", Default = "0", Enterprise = "dorrovan")]
        签章纵向pdf页宽,

        [ConfigKey(Tag = "签章", Remark = "纵向报告时调用北京众签接口所传的 pdf 高度", Default = "0", Enterprise = "dorrovan")]
        签章纵向pdf页高,

        [ConfigKey(Tag = "签章", Remark = "纵向报告时调用北京众签接口所传的签章横坐标", Default = "0", Enterprise = "dorrovan")]
        签章纵向pdf横坐标,

        [ConfigKey(Tag = "签章", Remark = "纵向报告时调用北京众签接口所传的签章纵坐标", Default = "0", Enterprise = "dorrovan")]
        签章纵向pdf纵坐标,

        [ConfigKey(Tag = "签章", Remark = "横向报告时调用北京众签接口所传的 pdf 宽度", Default = "0", Enterprise = "dorrovan")]
        签章横向pdf页宽,

        [ConfigKey(Tag = "签章", Remark = "横向报告时调用北京众签接口所传的 pdf 高度", Default = "0", Enterprise = "dorrovan")]
        签章横向pdf页高,

        [ConfigKey(Tag = "签章", Remark = "横向报告时调用北京众签接口所传的签章横坐标", Default = "0", Enterprise = "dorrovan")]
        签章横向pdf横坐标,

        [ConfigKey(Tag = "签章", Remark = "横向报告时调用北京众签接口所传的签章纵坐标", Default = "0", Enterprise = "dorrovan")]
        签章横向pdf纵坐标,

        [ConfigKey(Tag = "签章", Remark = "报告是否调用骑缝章", Default = "", Enterprise = "dorrovan")]
        签章签署骑缝章,

        /// <summary>
        /// "0" is the special value meaning every page, as the Remark states. Any other number
        /// names a single page.
        /// </summary>
        [ConfigKey(Tag = "签章", Remark = "需要签章的页面（0 代表所有的页面）", Default = "0", Enterprise = "dorrovan")]
        签章页码,

        [ConfigKey(Tag = "系统", Remark = "抗折采集单位为N", Default = "", Enterprise = "")]
        曲线单位为N,

        [ConfigKey(Tag = "系统", Remark = "签章开启自动签章", Default = "是", Enterprise = "dorrovan")]
        签章开启自动签章,

        [ConfigKey(Tag = "系统", Remark = "签章频率", Default = "", Enterprise = "dorrovan")]
        签章频率,

        [ConfigKey(Tag = "业务", Remark = "其它收费类型", Default = "", Enterprise = "")]
        其它收费类型,

        [ConfigKey(Tag = "系统", Remark = "曲线列表显示采集时间", Default = "否", Enterprise = "")]
        曲线列表显示采集时间,

        [ConfigKey(Tag = "业务", Remark = "签名板设备类型（汉王ESP370U）", Default = "", Enterprise = "")]
        签名板设备类型,

        [ConfigKey(Tag = "系统", Remark = "软件更新地址", Default = "", Enterprise = "")]
        软件更新地址,

        /// <summary>
        /// Default is empty, so no minimum version is enforced by default.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "版本过低不允许使用", Default = "", Enterprise = "")]
        软件最低使用版本,

        [ConfigKey(Tag = "系统", Remark = "任务分配自动全选，否则全不选", Default = "否", Enterprise = "")]
        任务分配自动全选,

        /// <summary>
        /// Default holds three mode names joined by 、. Code that expects a single mode name would
        /// not match this default as a whole.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "任务分配模式", Default = "逐个阶段指派、组长统一指派、工程指定试验员", Enterprise = "")]
        任务分配模式,

        [ConfigKey(Tag = "系统", Remark = "福建省厅工程互联互通接口", Default = "", Enterprise = "")]
        省厅互联互通接口,

        [ConfigKey(Tag = "报告", Remark = "报告模板中当书签的空值换成指定的符号", Default = "/", Enterprise = "")]
        书签空值默认值,

        /// <summary>
        /// With "是", entrustment and report numbers are hidden during test entry, as the Remark
        /// defines.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "盲样状态是指：试验录入时查看不了委托编号和报告编号", Default = "否", Enterprise = "")]
        试验盲样开启状态,

        [ConfigKey(Tag = "系统", Remark = "手机App下载地址", Default = "", Enterprise = "dorrovan")]
        手机App下载地址,

        [ConfigKey(Tag = "系统", Remark = "配置试验人员的角色名称", Default = "", Enterprise = "")]
        试验员角色名称,

        [ConfigKey(Tag = "报告", Remark = "设置默认试验提醒比预计试验日期提前天数（试验员）", Default = "", Enterprise = "")]
        试验提醒提前天数_试验员,

        [ConfigKey(Tag = "报告", Remark = "设置默认试验提醒比预计试验日期提前天数（除试验员外）", Default = "", Enterprise = "")]
        试验提醒提前天数_其他,

        [ConfigKey(Tag = "系统", Remark = "使用缓存，点其他项目后再切回来，数据还在", Default = "", Enterprise = "")]
        收样功能使用缓存,

        [ConfigKey(Tag = "业务", Remark = "是否在委托录入模块启用导入委托书", Default = "否", Enterprise = "")]
        是否在委托录入模块启用导入委托书,

        [ConfigKey(Tag = "系统", Remark = "是否显示样品处置提醒窗体", Default = "否", Enterprise = "")]
        是否显示样品处置提醒窗体,

        /// <summary>
        /// Default "0". As a port number this is the value the socket APIs commonly treat as "any
        /// free port", so a consumer may need to treat it as "not configured".
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "SocketPort", Default = "0", Enterprise = "")]
        SocketPort,

        [ConfigKey(Tag = "业务", Remark = "是否启用收样时间安排", Default = "否", Enterprise = "")]
        是否启用收样时间安排,

        /// <summary>
        /// From here on some keys omit Enterprise, so that property keeps whatever default the
        /// attribute class gives it.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "水利平台地址", Default = "")]
        水利平台地址,

        [ConfigKey(Tag = "系统", Remark = "水利平台doId", Default = "")]
        水利平台doId,

        [ConfigKey(Tag = "系统", Remark = "曲线特殊操作密码", Default = "", Enterprise = "ralvaren")]
        试验采集数据特殊操作密码,

        [ConfigKey(Tag = "业务", Remark = "在试验处理窗体，报告日期等于试验结束日期", Default = "", Enterprise = "ralvaren")]
        试验处理_报告日期等于试验结束日期,

        /// <summary>
        /// Pairs with 委托编号按检测项目分别计数 further down, which counts entrustment numbers per item in the
        /// same way.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "送检编号按检测项目分别计数", Default = "否", Enterprise = "")]
        送检编号按检测项目分别计数,

        [ConfigKey(Tag = "业务", Remark = "试验台帐禁止修改工程信息", Default = "否", Enterprise = "")]
        试验台帐禁止修改工程信息,

        [ConfigKey(Tag = "业务", Remark = "试验录入显示工程信息", Default = "否", Enterprise = "calnoria")]
        试验录入显示工程信息,

        [ConfigKey(Tag = "系统", Remark = "手工编号默认为前一组编号", Default = "否")]
        手工编号默认为前一组编号,

        /// <summary>
        /// Default "yyyy-MM-dd" is a .NET date format string that keeps only the date. The Remark
        /// shows the longer pattern with HH:mm:ss for recording time as well.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "设备使用记录日期格式 yyyy-MM-dd HH:mm:ss(原名称：设备使用记录精确到小时)", Default = "yyyy-MM-dd")]
        设备使用记录日期格式,

        [ConfigKey(Tag = "系统", Remark = "设备使用记录日期时间重复提醒", Default = "否")]
        设备使用记录日期时间重复提醒,

        [ConfigKey(Tag = "系统", Remark = "送检任务编号生成类名", Default = "ISNG_AccountNumber")]
        送检任务编号生成类名,

        [ConfigKey(Tag = "系统", Remark = "删除附件项目委托界面的结构部位控件，含界面设计", Default = "否")]
        删除附件项目委托界面的结构部位控件,

        [ConfigKey(Tag = "业务", Remark = "试验下发分部名称，不同分部的名称用逗号隔开，没有配置则说明不需要分部名称", Default = "", Enterprise = "")]
        试验下发分部名称,

        [ConfigKey(Tag = "系统", Remark = "是否同委托记录编号相同", Default = "否", Enterprise = "dorrovan")]
        同委托同记录编号,

        [ConfigKey(Tag = "系统", Remark = "流转卡，在不同用户中不同的称呼", Default = "", Enterprise = "")]
        同义词_流转卡,

        [ConfigKey(Tag = "系统", Remark = "同委托增加样品编号是否降序显示", Default = "否", Enterprise = "")]
        同委托增加样品编号是否降序显示,

        [ConfigKey(Tag = "业务", Remark = "同委托样品编号采用序号后缀", Default = "否", Enterprise = "sydeto")]
        同委托样品编号采用序号后缀,

        [ConfigKey(Tag = "业务", Remark = "文件FTP地址", Default = "", Enterprise = "")]
        文件FTP地址,

        [ConfigKey(Tag = "业务", Remark = "文件FTP端口", Default = "", Enterprise = "")]
        文件FTP端口,

        [ConfigKey(Tag = "业务", Remark = "委托编号按检测项目分别计数", Default = "否", Enterprise = "dorrovan")]
        委托编号按检测项目分别计数,

        [ConfigKey(Tag = "业务", Remark = "委托编号按资质类型分别计数", Default = "否", Enterprise = "")]
        委托编号按资质类型分别计数,

        /// <summary>
        /// The Remark gives a format of name=prefix pairs separated by semicolons, but Default is
        /// "否". A consumer must handle a value that holds no pairs.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "委托编号按资质类型分别计数前缀配置，格式如(市政=C;水运=CC)", Default = "否", Enterprise = "")]
        委托编号按资质类型分别计数前缀配置,

        [ConfigKey(Tag = "系统", Remark = "外网更新", Default = "false", Enterprise = "")]
        外网更新,

        [ConfigKey(Tag = "业务", Remark = "委托初始化时默认是否获取检测参数", Default = "false", Enterprise = "")]
        委托初始化时默认是否获取检测参数,

        [ConfigKey(Tag = "业务", Remark = "委托表不同步的字段", Default = "", Enterprise = "")]
        委托表不同步的字段,

        /// <summary>
        /// Minutes, limited to 1 through 60 by the Remark. The default is 10.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "web委托 在线审批 超时时间 分钟(1-60)", Default = "10", Enterprise = "")]
        web委托在线审批超时分钟数,

        /// <summary>
        /// Default is a comma-separated list of field names, mostly English column names followed
        /// by a few Chinese ones. A consumer splits on "," to get each field.
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "T_CK_CheckCommonInfo 按委托修改的字段(比如工程信息)(英文逗号分隔)", Default = "ProjectKey,ProjectCode,ProjectName,ProjectAddress,ProjectGuid,TrustDepartmentName,TrustDepartmentAddress,ConstructDepartmentName,BuildDepartmentName,ZipCode,Contacts,Tel,Fax,CheckKind,CheckType,JZDep,JZName,JZNo,监理单位,委托人,设计单位", Enterprise = "")]
        委托修改_按委托修改的字段,

        [ConfigKey(Tag = "业务", Remark = "是否显示委托日期不能大于今天（部分企业按委托日期流水的话 这个最好要限制）", Default = "否", Enterprise = "")]
        委托录入限制委托日期不能大于今天,

        [ConfigKey(Tag = "业务", Remark = "委托录入显示同委托数量", Default = "是", Enterprise = "")]
        委托录入显示同委托数量,

        [ConfigKey(Tag = "系统", Remark = "系统检测参数类别", Default = "", Enterprise = "")]
        系统参数类别,

        /// <summary>
        /// Default contains six separator characters in one string: full-width comma, enumeration
        /// comma, full-width semicolon, ASCII comma, ASCII semicolon and vertical bar.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "系统常用分隔符", Default = "，、；,;|", Enterprise = "")]
        系统常用分隔符,

        [ConfigKey(Tag = "系统", Remark = "系统所涉及龄期", Default = "", Enterprise = "")]
        系统所涉及龄期,

        [ConfigKey(Tag = "系统", Remark = "系统查询使用的阶段", Default = "", Enterprise = "")]
        系统查询使用的阶段,

        [ConfigKey(Tag = "业务", Remark = "系统所使用的帐套号，英文逗号分割（已停用）", Default = "", Enterprise = "交通检测")]
        系统所使用的帐套号,

        [ConfigKey(Tag = "业务", Remark = "修改报告处理报告日期", Default = "是", Enterprise = "")]
        修改报告处理报告日期,

        [ConfigKey(Tag = "业务", Remark = "新监管地址，获取工程信息使用", Default = "", Enterprise = "新监管")]
        新监管平台接口地址,

        [ConfigKey(Tag = "业务", Remark = "新监管，调用接口信息token", Default = "", Enterprise = "新监管")]
        新监管平台接口ApiCode,

        [ConfigKey(Tag = "系统", Remark = "允许超级管理员清除收样数据", Default = "否", Enterprise = "")]
        允许清除收样数据,

        [ConfigKey(Tag = "系统", Remark = "允许超级管理员初始化系统", Default = "否", Enterprise = "")]
        允许系统初始化,

        [ConfigKey(Tag = "系统", Remark = "允许任何时候都能切换记录编号生成时候", Default = "否", Enterprise = "")]
        允许任何时候切换记录编号生成时候,

        [ConfigKey(Tag = "系统", Remark = "允许任何时候都能切换报告编号生成时候", Default = "否", Enterprise = "")]
        允许任何时候切换报告编号生成时候,

        /// <summary>
        /// Seconds: the default "60" refreshes once a minute.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "样品处置提醒刷新频率/秒", Default = "60", Enterprise = "")]
        样品处置提醒刷新频率,

        [ConfigKey(Tag = "系统", Remark = "样品处置提醒比处置日期提前天数", Default = "", Enterprise = "")]
        样品处置提醒比处置日期提前天数,

        [ConfigKey(Tag = "系统", Remark = "样品流转阶段按项目", Default = "否", Enterprise = "")]
        样品流转阶段按项目,

        [ConfigKey(Tag = "系统", Remark = "样品延时率列表背景色", Default = "", Enterprise = "")]
        样品延时率列表背景色,

        [ConfigKey(Tag = "系统", Remark = "允许报告阶段修改信息", Default = "否", Enterprise = "")]
        允许报告阶段修改信息,

        [ConfigKey(Tag = "系统", Remark = "样签打印数量按样品数量,样签打印(委托台帐自定义列需要查询样品数量)", Default = "否", Enterprise = "")]
        样签打印数量按样品数量,

        [ConfigKey(Tag = "系统", Remark = "运维平台appid", Default = "", Enterprise = "")]
        运维平台appid,

        [ConfigKey(Tag = "系统", Remark = "中润运维平台地址", Default = "")]
        中润运维平台地址,

        /// <summary>
        /// The default holds the title text itself rather than a switch.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "显示在主窗体标题栏上的文字", Default = "中润试验室检测业务软件")]
        主窗体标题,

        [ConfigKey(Tag = "系统", Remark = "是否自动清除一年前操作记录", Default = "是", Enterprise = "")]
        自动清除一年前操作记录,

        [ConfigKey(Tag = "系统", Remark = "自定义二维码检测类别", Default = "其它", Enterprise = "")]
        自定义二维码检测类别,

        [ConfigKey(Tag = "系统", Remark = "自定义二维码服务地址", Default = "", Enterprise = "")]
        自定义二维码服务地址,

        [ConfigKey(Tag = "业务", Remark = "自动编号时委托日期校验", Default = "否", Enterprise = "")]
        自动编号时委托日期校验,

        [ConfigKey(Tag = "系统", Remark = "在线帮助文档地址", Default = "")]
        在线帮助文档地址,

        /// <summary>
        /// The Remark states that when this key is empty the 软件更新地址 value is used instead.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "中间件地址，没有配置取软件更新地址", Default = "")]
        ZrMDMUrl,

        [ConfigKey(Tag = "业务", Remark = "漳州建设平台接口地址", Default = "")]
        漳州建设平台接口地址,

        [ConfigKey(Tag = "业务", Remark = "漳州建设平台接口ApiCode", Default = "")]
        漳州建设平台接口ApiCode,

        /// <summary>
        /// This key and the ones that follow through CustomQRCodeServerUrl have English names.
        /// Several of them have the same Remark as an earlier Chinese-named key, for example 报告声明
        /// and Report_Declare. They are still separate members, so each must be set on its own.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "检测机构名称", Default = "", Enterprise = "")]
        Org_Name,

        [ConfigKey(Tag = "系统", Remark = "检测机构组织机构代码", Default = "", Enterprise = "")]
        Org_Code,

        [ConfigKey(Tag = "系统", Remark = "检测机构统一社会信用代码", Default = "", Enterprise = "")]
        Org_Unitcredit_Code,

        [ConfigKey(Tag = "报告", Remark = "报告声明", Default = "", Enterprise = "")]
        Report_Declare,

        [ConfigKey(Tag = "报告", Remark = "报告上的单位地址", Default = "", Enterprise = "")]
        Report_Address,

        [ConfigKey(Tag = "报告", Remark = "是否使用自定义二维码地址", Default = "否", Enterprise = "")]
        IsUsingCustomQRCode,

        [ConfigKey(Tag = "报告", Remark = "自定义二维码生成地址", Default = "", Enterprise = "")]
        CustomQRCodeServerUrl,

        /// <summary>
        /// The Remark says an empty value counts as "是", so a consumer should test for "否" rather
        /// than for "是".
        /// </summary>
        [ConfigKey(Tag = "业务", Remark = "根据阶段更新报告日期，空值视为是", Default = "是", Enterprise = "")]
        UpdateReportDateByProcess,

        [ConfigKey(Tag = "业务", Remark = "管理平台地址", Default = "", Enterprise = "")]
        管理平台Url,

        [ConfigKey(Tag = "业务", Remark = "管理平台接口ApiCode", Default = "", Enterprise = "")]
        管理平台Api,

        [ConfigKey(Tag = "业务", Remark = "管理平台报告生成接口地址", Default = "", Enterprise = "")]
        管理平台报告生成接口UrlHost,

        [ConfigKey(Tag = "系统", Remark = "曲线数据表格显示采集时间", Default = "否", Enterprise = "")]
        数据表格显示采集时间,

        [ConfigKey(Tag = "系统", Remark = "曲线列表特殊删除密码", Default = "", Enterprise = "")]
        特殊删除密码,

        [ConfigKey(Tag = "业务", Remark = "荷载与时间单位是N的样品，逗号分隔", Default = "", Enterprise = "")]
        荷载与时间单位是N类样品,

        [ConfigKey(Tag = "业务", Remark = "住建局信息平台Api地址", Default = "", Enterprise = "")]
        住建局信息平台Api地址,

        [ConfigKey(Tag = "业务", Remark = "新监管平台地址，获取工程信息使用", Default = "", Enterprise = "")]
        新监管平台地址,

        [ConfigKey(Tag = "业务", Remark = "传递新监管平台的校验Key", Default = "", Enterprise = "")]
        传递新监管平台校验Key,

        [ConfigKey(Tag = "业务", Remark = "传递住建局信息平台Api的校验Key", Default = "", Enterprise = "")]
        传递住建局信息平台Api校验Key,

        [ConfigKey(Tag = "业务", Remark = "绍兴水利立德接口地址", Default = "", Enterprise = "")]
        绍兴水利立德接口地址,

        [ConfigKey(Tag = "业务", Remark = "福建工程接口地址", Default = "", Enterprise = "")]
        福建工程接口地址,

        [ConfigKey(Tag = "业务", Remark = "工程信息的检测类别，逗号分隔", Default = "", Enterprise = "")]
        DetectionType,

        [ConfigKey(Tag = "业务", Remark = "工程上传接口ApiCode", Default = "", Enterprise = "")]
        CQZT_GALLADORPrjYanZiCode,

        [ConfigKey(Tag = "签章", Remark = "签批设备类型", Default = "", Enterprise = "")]
        签批设备,

        [ConfigKey(Tag = "业务", Remark = "报告阶段回退时追加到备注的格式，@ReportID、@NewReportID 换成原、新报告编号", Default = "", Enterprise = "")]
        SampleFlowRebackRemarkFormat,

        [ConfigKey(Tag = "报告", Remark = "福建监管二维码显示文字", Default = "", Enterprise = "")]
        FuJianQRCodeShow,

        [ConfigKey(Tag = "系统", Remark = "远程批准上传的 webapi 地址（旧版上传程序使用；今为 工程平台接口地址）", Default = "", Enterprise = "dorrovan")]
        RemoteAduitUrl,

        [ConfigKey(Tag = "系统", Remark = "远程批准上传的检测机构代码（旧版上传程序使用；今为 检测机构组织机构代码）", Default = "", Enterprise = "dorrovan")]
        myProjectSendCodeJsjy,

        /// <summary>
        /// The first of two keys for a group robot, holding its webhook address and its access
        /// token. Both default to empty.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "钉钉群机器人的 webhook 地址，如 https://oapi.dingtalk.com/robot/send", Default = "", Enterprise = "")]
        钉钉机器人地址,

        /// <summary>
        /// Last member, written without a trailing comma. A member added after it needs a comma on
        /// this line first.
        /// </summary>
        [ConfigKey(Tag = "系统", Remark = "钉钉群机器人的 access_token", Default = "", Enterprise = "")]
        钉钉机器人AccessToken
    }
}
