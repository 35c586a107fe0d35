/*
 * Exposes a fixed set of user-editable UI text strings as .NET application settings. The texts are
 * delete confirmations, prompt titles, success notices, yes/no labels, an insufficient-balance
 * warning and composite-format templates with {0}/{1} placeholders for describing package items.
 * Every property reads and writes through the ApplicationSettingsBase string indexer, using the
 * property's own name as the key. Each default comes from its DefaultSettingValue attribute until
 * a user value has been stored. All access goes through one shared, synchronized instance, so a
 * change made anywhere is seen by every other caller.
 */
namespace AutoBeautyShops {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class UIInfo : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so that concurrent reads and writes of the settings
        /// collection from different threads are serialized, and the cast back to UIInfo is needed
        /// because Synchronized returns the base type.
        /// </summary>
        private static UIInfo defaultInstance = ((UIInfo)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UIInfo())));
        
        public static UIInfo Default {
            // Callers get the same wrapped instance every time, so assigning a property through
            // Default changes it for the whole process, though the change stays in memory only
            // until Save is called on that instance.
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User scope makes the value writable at run time and storable per user, while
        /// DefaultSettingValue supplies the Chinese confirmation text asking whether to delete the
        /// selected project and service records whenever no user value exists.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("是否确定删除所选的项目、服务信息？")]
        public string DelProjectQues {
            get {
                // The indexer key must match the property name exactly, because
                // ApplicationSettingsBase looks settings up by property name, and a misspelled key
                // fails at run time rather than compile time; the cast yields null if the stored
                // value is null.
                return ((string)(this["DelProjectQues"]));
            }
            set {
                // Writing through the indexer lets the base class raise its change notifications
                // before the new value replaces the old one.
                this["DelProjectQues"] = value;
            }
        }
        
        /// <summary>
        /// Default is a short heading meaning "delete inquiry", the only question-style caption
        /// among these settings, so it can head the delete-confirmation messages around it.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("删除询问")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MessageBoxQuesTitle {
            get {
                return ((string)(this["MessageBoxQuesTitle"]));
            }
            set {
                this["MessageBoxQuesTitle"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("是否确定删除所选的商品信息？")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelProductQues {
            get {
                return ((string)(this["DelProductQues"]));
            }
            set {
                this["DelProductQues"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("是否确定删除所选的供应商信息？")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelProviderQues {
            get {
                return ((string)(this["DelProviderQues"]));
            }
            set {
                this["DelProviderQues"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("是否确定删除所选的店面信息？")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelShopQues {
            get {
                return ((string)(this["DelShopQues"]));
            }
            set {
                this["DelShopQues"] = value;
            }
        }
        
        /// <summary>
        /// Holds the message shown for a wrong password, with "warning" available as its caption in
        /// the Alert setting below.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("密码不正确")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PassError {
            get {
                return ((string)(this["PassError"]));
            }
            set {
                this["PassError"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("警告")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Alert {
            get {
                return ((string)(this["Alert"]));
            }
            set {
                this["Alert"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("是否确定删除所选的套餐信息？")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelDinnerQues {
            get {
                return ((string)(this["DelDinnerQues"]));
            }
            set {
                this["DelDinnerQues"] = value;
            }
        }
        
        /// <summary>
        /// Composite format with two slots, for example string.Format(text, "Facial", 5) gives the
        /// template with 【Facial】 in slot {0} and 【5】 in slot {1}, stating the customer may use
        /// that project five times in total, so callers must pass arguments in name-then-count
        /// order.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户总共可消费【{0}】项目【{1}】次")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectDinnerItemTimesDescr {
            get {
                return ((string)(this["ProjectDinnerItemTimesDescr"]));
            }
            set {
                this["ProjectDinnerItemTimesDescr"] = value;
            }
        }
        
        /// <summary>
        /// Slot {0} takes the project and slot {1} the discount rate, which is inserted as given,
        /// so any percent or decimal formatting must be done before the value is passed in.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费【{0}】项目享受【{1}】的折扣率")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectDinnerItemDiscountDescr {
            get {
                return ((string)(this["ProjectDinnerItemDiscountDescr"]));
            }
            set {
                this["ProjectDinnerItemDiscountDescr"] = value;
            }
        }
        
        /// <summary>
        /// Here {1} is a price in yuan, so a formatted amount such as 30 reads as the project being
        /// charged at 30 yuan.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费【{0}】项目按照【{1}】元收费")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectDinnerItemLowestDescr {
            get {
                return ((string)(this["ProjectDinnerItemLowestDescr"]));
            }
            set {
                this["ProjectDinnerItemLowestDescr"] = value;
            }
        }
        
        /// <summary>
        /// Has only the {0} slot, so extra arguments are ignored by string.Format, but omitting the
        /// project name throws a FormatException.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费【{0}】项目时免费")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectDinnerItemFreeDescr {
            get {
                return ((string)(this["ProjectDinnerItemFreeDescr"]));
            }
            set {
                this["ProjectDinnerItemFreeDescr"] = value;
            }
        }
        
        /// <summary>
        /// Product counterparts of the project templates follow the same order, product name in {0}
        /// and rate or price in {1}.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费商品【{0}】享受【{1}】的折扣率")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductDinnerItemDiscountDescr {
            get {
                return ((string)(this["ProductDinnerItemDiscountDescr"]));
            }
            set {
                this["ProductDinnerItemDiscountDescr"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费商品【{0}】时免费")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductDinnerItemFreeDescr {
            get {
                return ((string)(this["ProductDinnerItemFreeDescr"]));
            }
            set {
                this["ProductDinnerItemFreeDescr"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费商品【{0}】按照【{1}】元收费")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductDinnerItemLowestDescr {
            get {
                return ((string)(this["ProductDinnerItemLowestDescr"]));
            }
            set {
                this["ProductDinnerItemLowestDescr"] = value;
            }
        }
        
        /// <summary>
        /// Starts with a full-width comma, so the formatted text reads as a trailing clause; {0}
        /// names the limited quantity and {1} the count, for example "times" and 3 produce a clause
        /// setting it to 【3】 times.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("，{0}为【{1}】次")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DinnerTimesLimit {
            get {
                return ((string)(this["DinnerTimesLimit"]));
            }
            set {
                this["DinnerTimesLimit"] = value;
            }
        }
        
        /// <summary>
        /// Slot {0} takes a product category name rather than a single product, and {1} the
        /// discount rate applied to everything in that category.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("客户消费【{0}】分类的商品时享受【{1}】的折扣率")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductTreeDinnerItemDiscountDescr {
            get {
                return ((string)(this["ProductTreeDinnerItemDiscountDescr"]));
            }
            set {
                this["ProductTreeDinnerItemDiscountDescr"] = value;
            }
        }
        
        /// <summary>
        /// Plain notices with no placeholders, shown after an add, an update or a delete succeeds.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("添加成功")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AddSuccess {
            get {
                return ((string)(this["AddSuccess"]));
            }
            set {
                this["AddSuccess"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("修改成功")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UpdateSuccess {
            get {
                return ((string)(this["UpdateSuccess"]));
            }
            set {
                this["UpdateSuccess"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("删除成功")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelSuccess {
            get {
                return ((string)(this["DelSuccess"]));
            }
            set {
                this["DelSuccess"] = value;
            }
        }
        
        /// <summary>
        /// YES and NO hold the Chinese words for yes and no as display labels, and changing them
        /// alters only the shown text, not any comparison made elsewhere unless that code reads
        /// these same settings.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("是")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string YES {
            get {
                return ((string)(this["YES"]));
            }
            set {
                this["YES"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("否")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NO {
            get {
                return ((string)(this["NO"]));
            }
            set {
                this["NO"] = value;
            }
        }
        
        /// <summary>
        /// Apology text saying the customer's card balance is insufficient, stored without
        /// placeholders, so it cannot show the actual amount.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("对不起，该客户卡内的余额不足")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HaveValueNotEnough {
            get {
                return ((string)(this["HaveValueNotEnough"]));
            }
            set {
                this["HaveValueNotEnough"] = value;
            }
        }
    }
}
