/*
 * Main window logic after sign-in. On load it shows or hides each navigation button according to
 * the current user's permissions, maximizes the window, reads the assembly version and opens the
 * home view. It then adds the version, shop and user to the title label and starts a background
 * worker that reports usage details to a web service. Each navigation handler calls switchButton
 * to reset every icon and highlight the clicked one. It then builds its content panel only once
 * inside Panel_Content and brings it to the front, so panels keep their state when the user
 * switches between them. The static fields hold session data, and the login code must fill them
 * before this form loads.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Entity;

namespace AutoBeautyShops.UI
{
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Must be non-null before Load runs, because Load reads its Name for the title label.
        /// </summary>
        public static E_Admin CurrentAdmin = null;       //当前登录的管理员
        /// <summary>
        /// Read twice: once on the UI thread for the title, and once on the worker thread for Name,
        /// Address, Tel, Prev and City.
        /// </summary>
        public static E_Shop CurrentShop = null;         //当前店铺信息
        /// <summary>
        /// Load assigns this from GetCurrentVersionNum before it starts the worker, which sends the
        /// value to the web service.
        /// </summary>
        public static string CurrentVersion = null;      //当前版本号
        public static List<E_Config> CurrentConfigList = null;//当前配置信息
        public static List<E_Config> GlobalConfigList = null;  //全局配置信息
        /// <summary>
        /// Passed as the first argument of the usage report.
        /// </summary>
        public static string FensabexUser =null;          //企业账号
        /// <summary>
        /// When false, btn_Message_Click refuses to open the message dialog.
        /// </summary>
        public static bool IsFensabexLogin = false;       //是否登录企业账号
        public static bool ISVip = false;                //是否软件加密锁授权key
        
        //用于回到登录窗体
        public UI.Frm_Login frm_Login = null;
        //会员信息界面
        private AutoBeautyShops.UI.Member.Panel_MemberBase panel_MemberBase = null;
        //项目管理
        private AutoBeautyShops.UI.Project.Panel_Project panel_Project = null;    
        //商品管理
        private AutoBeautyShops.UI.Product.Panel_ProductBase panel_ProductBase = null;
        //供应商管理
        private Provider.Panel_ProviderBase panel_ProviderBase = null;                   
        //欢迎语界面
        private AutoBeautyShops.UI.Dinner.Panel_Dinner panel_Dinner = null;
        //用户管理界面
        private Admin.Panel_Admin panel_Admin = null;
        //系统参数配置界面
        private AutoBeautyShops.UI.Setting.Panel_Setting panel_Setting = null;
        //提醒界面
        private AutoBeautyShops.UI.Remind.Panel_Remind panel_Remind = null;
        //开单管理
        private AutoBeautyShops.UI.Bill.Panel_Bill panel_Bill = null;
        //报表
        private AutoBeautyShops.UI.Report.Panel_Report panel_Report = null;
        //收支管理
        private AutoBeautyShops.UI.Money.Panel_MoneyBase panel_MoneyBase = null;
        //首页
        private Panel_Home panel_Home = null;
        //会员Bll
        private BLL.B_Member b_Member = new BLL.B_Member();
        //键盘控制类
        private WindowsMessageHook.KeyboardHook keyhook = new WindowsMessageHook.KeyboardHook();
        //是否最大化
        private bool isMaxSize = false;


        /// <summary>
        /// InitializeComponent must run first because it creates panelTop. The layout code already
        /// wires MouseDown for panel1 and lb_MainTitle, and this constructor adds drag and
        /// double-click for panelTop itself.
        /// </summary>
        public  Frm_Main()
        {
            InitializeComponent();
            panelTop.MouseDown += new MouseEventHandler(panelTop_MouseDown);
            panelTop.DoubleClick += new EventHandler(panelTop_DoubleClick);
        }

        private void Frm_Main_Load(object sender, EventArgs e)
        {
            // AppSettings returns null for a missing "SysName" key, so ToString would throw and
            // stop Load here. The window caption keeps the plain name, and only the label later
            // gets the version, shop and user added.
            lb_MainTitle.Text = System.Configuration.ConfigurationSettings.AppSettings["SysName"].ToString();
            this.Text = System.Configuration.ConfigurationSettings.AppSettings["SysName"].ToString();
            //初始化权限

            btn_Bill.Visible =  SysPowerManager.IsHavePower(SysPowerManager.查看开单信息);//开单权限
            // The buttons dock Left inside panel3, so a hidden button takes no space and the
            // visible buttons close up to its left.
            btn_Member.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看客户列表信息);//会员权限
            btn_Remind.Visible = SysPowerManager.IsHavePower(SysPowerManager.添加客户提醒);//提醒权限
            btn_Project.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看服务信息);//项目权限
            btn_Product.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看商品信息);//商品权限
            btn_Provider.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看供应商信息);//供应商权限
            btn_Dinner.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看套餐信息);//套餐权限
            btn_Admin.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看员工信息);//用户权限
            btn_Config.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看设置);//设置权限
            btn_Report.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看报表);//报表权限
            btn_Money.Visible = SysPowerManager.IsHavePower(SysPowerManager.查看收支);//收支权限
            // btn_Message starts hidden in the layout and becomes visible only here, when the
            // permission check passes.
            btn_Message.Visible = SysPowerManager.IsHavePower(SysPowerManager.短信功能);//短信权限
            
 
            //最大化窗口            
            btn_Maxsize1.IsMax = true;
            // IsMax is set to true first so the double-click toggle in panelTop_DoubleClick
            // matches the maximized state from the start.
            Utils.FormManager.SetFormMaxSize(this);
            //获取当前版本号
            CurrentVersion = GetCurrentVersionNum();
            //启动时显示首页
            btn_Home_Click(btn_Home, e);
            // Example: with SysName "S", version "5.0.1", shop "A" and user "B", the label reads
            // "S 【版本：V5.0.1】【A】【当前用户：B】".
            lb_MainTitle.Text = lb_MainTitle.Text + " 【版本：V" + CurrentVersion + "】【" + CurrentShop.Name + "】【当前用户：" + CurrentAdmin.Name + "】";
            //开启线程提交使用信息
            if (bw_LoginInfo == null)
            {
                // Because of the null check, only one worker is ever created, even if Load were
                // raised again.
                bw_LoginInfo = new System.ComponentModel.BackgroundWorker();
                bw_LoginInfo.DoWork += new System.ComponentModel.DoWorkEventHandler(bw_Login_DoWork);
                // Starts only after CurrentVersion has been assigned above, since the worker reads
                // it.
                bw_LoginInfo.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Only Load assigns this field, and no completion handler is attached to it.
        /// </summary>
        System.ComponentModel.BackgroundWorker bw_LoginInfo = null;

        private void bw_Login_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The last argument joins the service pack, OS version, version string, system
            // directory and current directory, and puts "\n" after each one.
            WS_UseInfo.CrmInfo ws_CrmInfo = new WS_UseInfo.CrmInfo();
            
            // This runs on a worker thread, so it reads only static fields and touches no
            // controls. It depends on FensabexUser, CurrentShop and CurrentVersion being set before
            // RunWorkerAsync. The reply is ignored. Because no RunWorkerCompleted handler is
            // attached, any exception here, such as a network or SOAP fault, never reaches the
            // user.
            string retInfo = ws_CrmInfo.CrmNewUsingInfo(Frm_Main.FensabexUser, //手机号
                Frm_Main.CurrentShop.Name,//客户名称
                Frm_Main.CurrentShop.Address,//客户地址
                "",//手机
                Frm_Main.CurrentVersion,//软件版本
                Frm_Main.CurrentShop.Tel,//联系电话
                Frm_Main.CurrentShop.Prev, //省份
                Frm_Main.CurrentShop.City,//城市
                 System.Environment.OSVersion.ServicePack + "\n" +
                                     System.Environment.OSVersion.Version.ToString() + "\n" +
                                     System.Environment.OSVersion.VersionString + "\n" +
                                     System.Environment.SystemDirectory + "\n" +
                                     System.Environment.CurrentDirectory + "\n");
            

        }

        #region 打开各窗口
        /// <summary>
        /// 开单窗口
        /// </summary>
        private void btn_Bill_Click(object sender, EventArgs e)
        {
            // The icon highlight changes before the panel is built or shown.
            switchButton(sender);
            // The panel is created on the first click only. Later clicks skip this block, so the
            // same instance and its entered data are reused.
            if (panel_Bill == null)
            {
                panel_Bill = new AutoBeautyShops.UI.Bill.Panel_Bill();
                Panel_Content.Controls.Add(panel_Bill);
                panel_Bill.Dock = DockStyle.Fill;
            }
            // Every panel is docked Fill in the same Panel_Content, so z-order alone decides which
            // one is visible.
            panel_Bill.BringToFront();
        }
        /// <summary>
        /// 会员管理界面
        /// </summary>
        private void btn_Member_Click(object sender, EventArgs e)
        {
            switchButton(sender);
            if (panel_MemberBase == null)
            {
                panel_MemberBase = new AutoBeautyShops.UI.Member.Panel_MemberBase();
                Panel_Content.Controls.Add(panel_MemberBase);
                panel_MemberBase.Dock = DockStyle.Fill;
            }
            panel_MemberBase.BringToFront();
        }
        /// <summary>
        /// 项目管理界面
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Project's Click.
            switchButton(sender);
            if (panel_Project == null)
            {
                panel_Project = new AutoBeautyShops.UI.Project.Panel_Project();
                Panel_Content.Controls.Add(panel_Project);
                panel_Project.Dock = DockStyle.Fill;
            }
            panel_Project.BringToFront();
        }
        /// <summary>
        /// 商品管理界面
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Product's Click.
            switchButton(sender);
            if (panel_ProductBase == null)
            {
                panel_ProductBase = new AutoBeautyShops.UI.Product.Panel_ProductBase();
                Panel_Content.Controls.Add(panel_ProductBase);
                panel_ProductBase.Dock = DockStyle.Fill;
            }
            panel_ProductBase.BringToFront();
        }
        /// <summary>
        /// 供应商界面
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Provider's Click.
            switchButton(sender);
            if (panel_ProviderBase == null)
            {
                panel_ProviderBase = new AutoBeautyShops.UI.Provider.Panel_ProviderBase();
                Panel_Content.Controls.Add(panel_ProviderBase);
                panel_ProviderBase.Dock = DockStyle.Fill;
            }
            panel_ProviderBase.BringToFront();
        }
        /// <summary>
        /// 欢迎语、语音管理界面
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Dinner, which is a Label. switchButton has no
            // branch for it, so every icon is reset and none is highlighted.
            switchButton(sender);
            if (panel_Dinner == null)
            {
                panel_Dinner = new AutoBeautyShops.UI.Dinner.Panel_Dinner();
                Panel_Content.Controls.Add(panel_Dinner);
                panel_Dinner.Dock = DockStyle.Fill;
            }
            panel_Dinner.BringToFront();
        }
        /// <summary>
        /// 员工管理界面
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Admin's Click.
            switchButton(sender);
            if (panel_Admin == null)
            {
                panel_Admin = new AutoBeautyShops.UI.Admin.Panel_Admin();
                Panel_Content.Controls.Add(panel_Admin);
                panel_Admin.Dock = DockStyle.Fill;
            }
            panel_Admin.BringToFront();
        }
        /// <summary>
        /// 系统设置界面
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Config's Click.
            switchButton(sender);
            if (panel_Setting == null)
            {
                panel_Setting = new AutoBeautyShops.UI.Setting.Panel_Setting();
                Panel_Content.Controls.Add(panel_Setting);
                panel_Setting.Dock = DockStyle.Fill;
            }
            panel_Setting.BringToFront();
        }
        /// <summary>
        /// 系统提醒界面
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // The layout code wires this to btn_Remind, a Label. As with btn_Dinner, no icon ends
            // up highlighted.
            switchButton(sender);
            if (panel_Remind == null)
            {
                panel_Remind = new AutoBeautyShops.UI.Remind.Panel_Remind();
                Panel_Content.Controls.Add(panel_Remind);
                panel_Remind.Dock = DockStyle.Fill;
            }
            panel_Remind.BringToFront();
        }
        /// <summary>
        /// 报表界面
        /// </summary>
        private void btn_Report_Click(object sender, EventArgs e)
        {
            switchButton(sender);
            if (panel_Report == null)
            {
                panel_Report = new AutoBeautyShops.UI.Report.Panel_Report();
                Panel_Content.Controls.Add(panel_Report);
                panel_Report.Dock = DockStyle.Fill;
            }
            panel_Report.BringToFront();
        }
        /// <summary>
        /// 收支管理界面
        /// </summary>
        private void btn_Money_Click(object sender, EventArgs e)
        {
            // Works like the other navigation handlers: it creates its panel once and then only
            // brings it to the front.
            switchButton(sender);
            if (panel_MoneyBase == null)
            {
                panel_MoneyBase = new AutoBeautyShops.UI.Money.Panel_MoneyBase();
                Panel_Content.Controls.Add(panel_MoneyBase);
                panel_MoneyBase.Dock = DockStyle.Fill;
            }
            panel_MoneyBase.BringToFront();
        }
        /// <summary>
        /// 首页界面
        /// </summary>
        private void btn_Home_Click(object sender, EventArgs e)
        {
            // Also called from Load and from btn_Message_Click, each time with btn_Home as sender
            // so the home icon is highlighted. Here the highlight is set after BringToFront, but
            // switchButton only changes images, so the order makes no difference.
            if (panel_Home == null)
            {
                panel_Home = new Panel_Home();
                Panel_Content.Controls.Add(panel_Home);
                panel_Home.Dock = DockStyle.Fill;
            }
            panel_Home.BringToFront();
            switchButton(sender);
        }
        /// <summary>
        /// 短信发送界面
        /// </summary>
        private void btn_Message_Click(object sender, EventArgs e)
        {
            // The message dialog needs the enterprise account sign-in. Without it, a warning is
            // shown and the view falls back to home.
            if (!IsFensabexLogin)
            {
                MessageBox.Show("您还没有登录企业账号，不能发送短信","提示",
                    MessageBoxButtons.OK,MessageBoxIcon.Warning);
                btn_Home_Click(btn_Home, e);
                return;
            }
            // A modal dialog. The success notice appears only when the dialog returns OK, and any
            // other result closes it silently.
            AutoBeautyShops.UI.Message.Frm_Message message = new AutoBeautyShops.UI.Message.Frm_Message();
            if (message.ShowDialog() == DialogResult.OK)
            {
                MessageBox.Show("发送成功", "提示",
                    MessageBoxButtons.OK ,MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 切换按钮
        /// </summary>
        private void switchButton(object clickButton)
        {
            // Resets all eleven picture-box buttons to their normal image. Then at most one of the
            // checks below swaps in the "_Click" image.
            btn_Bill.BackgroundImage = Properties.Resources.frm_Main_Bill;
            btn_Member.BackgroundImage = Properties.Resources.frm_Main_Member;
            btn_Project.BackgroundImage = Properties.Resources.frm_Main_Project;
            btn_Product.BackgroundImage = Properties.Resources.frm_Main_Product;
            btn_Provider.BackgroundImage = Properties.Resources.frm_Main_Provider;
            btn_Admin.BackgroundImage = Properties.Resources.frm_Main_Admin;
            btn_Config.BackgroundImage = Properties.Resources.frm_Main_Config;
            btn_Report.BackgroundImage = Properties.Resources.frm_Main_Report;
            btn_Money.BackgroundImage = Properties.Resources.frm_Main_Money;
            btn_Home.BackgroundImage = Properties.Resources.frm_Main_Home;
            btn_Message.BackgroundImage = Properties.Resources.frm_Main_Message;
            // These checks compare references, so they match only when the sender is one of these
            // exact control instances.
            if (clickButton == btn_Message)
            {
                btn_Message.BackgroundImage = Properties.Resources.frm_Main_Message_Click;
            }
            
            if (clickButton == btn_Home)
            {
                btn_Home.BackgroundImage = Properties.Resources.frm_Main_Home_Click;
            }
            if (clickButton == btn_Bill)
            {
                btn_Bill.BackgroundImage = Properties.Resources.frm_Main_Bill_Click;
            }
            if (clickButton == btn_Member)
            {
                btn_Member.BackgroundImage = Properties.Resources.frm_Main_Member_Click;
            }
            if (clickButton == btn_Project)
            {
                btn_Project.BackgroundImage = Properties.Resources.frm_Main_Project_Click;
            }
            if (clickButton == btn_Product)
            {
                btn_Product.BackgroundImage = Properties.Resources.frm_Main_Product_Click;
            }
            if (clickButton == btn_Provider)
            {
                btn_Provider.BackgroundImage = Properties.Resources.frm_Main_Provider_Click;
            }
            if (clickButton == btn_Admin)
            {
                btn_Admin.BackgroundImage = Properties.Resources.frm_Main_Admin_Click;
            }
            if (clickButton == btn_Config)
            {
                btn_Config.BackgroundImage = Properties.Resources.frm_Main_Config_Click;
            }
            if (clickButton == btn_Report)
            {
                btn_Report.BackgroundImage = Properties.Resources.frm_Main_Report_Click;
            }
            if (clickButton == btn_Money)
            {
                btn_Money.BackgroundImage = Properties.Resources.frm_Main_Money_Click;
            }
        }
        /// <summary>
        /// 获取当前版本号
        /// </summary>
        private string GetCurrentVersionNum()
        {
            string version = "";
            // Reads the version of the assembly that contains this form.
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyName an = assembly.GetName();
            version = an.Version.ToString();
                                //截取现有的版本号
            version = version.Substring(0,version.LastIndexOf('.'));
            return version;
        }
        #endregion

        private void panelTop_DoubleClick(object sender, EventArgs e)
        {
          
            // The maximize button's IsMax decides whether a double-click on the title area
            // restores the window or maximizes it.
            if (btn_Maxsize1.IsMax)
            {
                Utils.FormManager.SetFormNormalSize(this);
            }
            else
            {
                Utils.FormManager.SetFormMaxSize(this);
            }
            // The flag is flipped after the resize so it keeps describing the window's current
            // state for the next double-click.
            btn_Maxsize1.IsMax = !btn_Maxsize1.IsMax;
        }
        /// <summary>
        /// 鼠标按下，准备移动
        /// </summary>
        private void panelTop_MouseDown(object sender, MouseEventArgs e)
        {
            // Serves as MouseDown for panelTop, panel1 and lb_MainTitle, so pressing on any part
            // of the title area starts a window drag.
            Utils.FormManager.DragForm(this);
        }
        #region 切换用户按钮
        /// <summary>
        /// Switching user hides this form instead of closing it. frm_Login must be assigned by
        /// whoever created this form, or the next line throws.
        /// </summary>
        private void lb_Admin_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            frm_Login.Visible = true;
        }
        #endregion
    }
}
