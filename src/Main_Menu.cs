/*
 * Main ribbon window of the SMK Extra desktop program, and the parent that hosts child windows as
 * tabs. On load it applies the saved skin and stores license and profile table names in shared
 * global classes. It then reads company and license records through a transaction database layer
 * into those globals and shows the version in the status bar. Last, it runs a table sync when the
 * gateway DLL's version differs from the one stored for the license table. Most ribbon and
 * application-menu clicks then make a single RA_Menu call with this form as owner. _Profile and
 * Table_LicNo, filled during load, are passed on later to the company and license screens.
 */
using DevExpress.LookAndFeel;
using System.Data;
using System.Windows.Forms;

namespace SolvoRio.SMK_Extra
{
    /// <summary>
    /// Ribbon form that is also an MDI container, with a tabbed MDI manager whose MdiParent is this
    /// form, so child forms given this form as their MdiParent show up as tabs inside it.
    /// </summary>
    public class Main_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public Main_Menu()
        {
            InitializeComponent();
            // InitializeComponent has to run first because it creates UI_Skin; the skin helper
            // then fills that gallery with the skins it offers.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(UI_Skin, true);
        }

        #region Private_Function
        /// <summary>
        /// Points at the company-profile table on the profile server. Main_Menu_Load configures it,
        /// and GetTableRecord_License replaces it with Trx_DBLayer after a successful connection.
        /// The company, license and setup screens receive whatever it holds at the moment of the
        /// click.
        /// </summary>
        Library.DBLayer.DBLayer_Value _Profile = new Library.DBLayer.DBLayer_Value();
        /// <summary>
        /// Saved UI settings: Load reads them and applies Color_Theme, and the skin gallery writes
        /// a new Color_Theme back through Save_Skin.
        /// </summary>
        RA_Resources.UI_Tools.Entity_FieldName UIType = new RA_Resources.UI_Tools.Entity_FieldName();
        /// <summary>
        /// Name of the license table, copied from RA_LicensInfo.License_Profile during load; it
        /// stays empty until then, so the license screens and the DLL version check depend on Load
        /// having run.
        /// </summary>
        string Table_LicNo = "";

        /// <summary>
        /// Transaction data layer: the Web_Config call in GetTableRecord_License fills Trx_Connect,
        /// and that connection and Trx_Dataset are attached to Trx_DBLayer before the license
        /// record is read.
        /// </summary>
        Library.DBLayer.DBLayer_Value Trx_DBLayer = new Library.DBLayer.DBLayer_Value();
        Library.DBLayer.DBLayer_Connection Trx_Connect = new Library.DBLayer.DBLayer_Connection();
        DataSet Trx_Dataset = new DataSet();
        /// <summary>
        /// Appl_ID and LiveUpdate_Folder are only read by the System Update button, which passes
        /// both to the update manager.
        /// </summary>
        string Appl_ID = "SMK_MRS";
        string LiveUpdate_Folder = "SMK_MRS";
        /// <summary>
        /// MyLicense_Info holds the license record and MyProfile_Info the company-profile record;
        /// both use the same Field_Name type and are replaced only when the transaction connection
        /// succeeds.
        /// </summary>
        RA_FieldName.License_Info.Field_Name MyLicense_Info = new RA_FieldName.License_Info.Field_Name();
        RA_FieldName.License_Info.Field_Name MyProfile_Info = new RA_FieldName.License_Info.Field_Name();

        /// <summary>
        /// The steps are ordered so that each global or field a later step reads is already set:
        /// DLL_Name before the version check, and the profile server and table before
        /// GetTableRecord_License.
        /// </summary>
        private void Main_Menu_Load(object sender, System.EventArgs e)
        {
            // Check_DBSyncDLL_Version reads this DLL name at the end of Load, so it is set first.
            Library_Resources.GlobalParameter.DLL_Name = "SolvoRio.Gateway.DBSync.Dll"; 

            // Reads the saved UI settings and applies their skin to the default look and feel,
            // which the DevExpress controls follow.
            UIType = SolvoRio.RA_Resources.UI_Tools.Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            Library_Resources.RA_LicensInfo.License_Profile = "MRS_LicNo";
            Library_Resources.RA_LicensInfo.Company_Profile = "RA_Profile";
            // These three globals name the license table, the company-profile table and the
            // profile server; the lines below copy them into _Profile and Table_LicNo.
            Library_Resources.RA_LicensInfo.Profile_DBServer = SolvoRio.RA_ApplClass.Calriria.System_Table.Profile_DBServer;

            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.Module_ID = "SMKEXTRA";
            Table_LicNo = Library_Resources.RA_LicensInfo.License_Profile;
            // Reads company and license data into the globals; if the transaction connection
            // cannot be set up it changes nothing, and loading goes on with the values already
            // held.
            GetTableRecord_License();
            Library_Resources.GlobalParameter.License_Type = SolvoRio.RA_ApplClass.Calriria.Appl_Info.Appl_ID;

            // Company_ID is reset to empty and SMK_Module set to true on every load, for other
            // code that reads these globals.
            Library_Resources.GlobalParameter.Company_ID = "";
            RA_Global.Link_System.SMK_Module = true;

            SolvoRio.RA_Global.ParaValue.Split_Size = 1200;   // Set the SQL Server Maximum Buffer for Module

            // Writes the application version into the right-aligned static item of the status bar.
            DisplayInfo_StatusBar();

            // Runs last so that it can use the DLL name and Table_LicNo set above; it may open the
            // table sync before the user touches the menu.
            Check_DBSyncDLL_Version(); 
        }
       
        private void Check_DBSyncDLL_Version()
        {
            string DLL_Version = RA_Tools.General.Get_DLL_Version(Library_Resources.GlobalParameter.DLL_Name);
            string TableVersion = RA_GetRecord.System_Control.DLL_Version(Table_LicNo);
            if (TableVersion != DLL_Version)
            {
                RA_Menu.Gateway_DBSync.SQLTable_Sync(this, true);
            }            
        }
        

        private void DisplayInfo_StatusBar()
        {
            barStaticItem_Version.Caption = SolvoRio.RA_ApplClass.Calriria.Appl_Info.Version;
        }

        /// <summary>
        /// Fills the shared company and license globals from the database. The Web_Config call
        /// fills Trx_Connect by ref and returns whether it succeeded. Only on success are the
        /// connection and dataset attached and both records read; otherwise this method leaves
        /// every field and global as it was.
        /// </summary>
        private void GetTableRecord_License()
        {
            if (RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Trx_Connect))
            {
                Trx_DBLayer.DBConnect = Trx_Connect;
                Trx_DBLayer.DBDataset = Trx_Dataset;

                _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
                // _Profile is passed by ref, so Company_Info may leave a different object in it.
                // The ROC number from the profile record is trimmed and copied into both
                // RA_Global.Company_Info and GlobalParameter.
                MyProfile_Info = SolvoRio.RA_GetRecord.System_Control.Company_Info(ref _Profile);
                RA_Global.Company_Info.ROC_No = MyProfile_Info.Agent_ROC.Trim();
                Library_Resources.GlobalParameter.ROC_No = RA_Global.Company_Info.ROC_No;
               
                // The license record is read through the transaction layer, not through _Profile,
                // and is then passed to Account_Info.
                MyLicense_Info = SolvoRio.RA_GetRecord.System_Control.License_No(Trx_DBLayer);
                RA_Update.To_RA_AccountInfo.Account_Info(MyLicense_Info);

                // The online ID comes from the profile record, while the company name and serial
                // number come from the license record; all of them are trimmed before being
                // stored.
                RA_Global.Company_Info.Online_ID = MyProfile_Info.OnlineID.Trim();
                RA_Global.Company_Info.Company_Name = MyLicense_Info.Lic_Name.Trim();
                RA_Global.Appl_Info.Serial_No = MyLicense_Info.Serial_No.Trim();
                // System_ID is a fixed code, not read from either record.
                RA_Global.Appl_Info.System_ID = "CDS_MRS";
                // _Profile now holds the transaction layer; the license info and setup screens
                // receive it in this state, together with Table_LicNo.
                _Profile = Trx_DBLayer;
            }
        }

        
        #endregion 

        #region Menu Events

        /// <summary>
        /// Closes the form only when the user answers Yes in the confirmation box; No leaves it
        /// open.
        /// </summary>
        private void CloseAppl_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sText = "CDS Extra " + System.Environment.NewLine + System.Environment.NewLine + " Close this System ?";
            if (DialogResult.Yes == System.Windows.Forms.MessageBox.Show(sText, "Confirmation",
                                     System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk))
            {
                this.Close();
            }
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // _Profile may have been replaced by the transaction layer during load, so the profile
            // server, table and module are set again before the company screen opens.
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.Module_ID = "SMKEXTRA";
            RA_Menu.Library_Class.ControlForm.Company_Info(this, _Profile);
        }

        /// <summary>
        /// The gallery filled in the constructor changes the skin itself. This handler only stores
        /// the clicked item's caption as Color_Theme, so that Main_Menu_Load applies the same skin
        /// on the next start.
        /// </summary>
        private void UI_Skin_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType);
        }

        /// <summary>
        /// Same close action as the application menu item, but the confirmation is left to
        /// Close_Screen; the form closes only when that call returns true.
        /// </summary>
        private void CloseSystem_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (RA_Resources.Win_Form.Close_Screen("SMK Extra System ? "))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Runs the gateway SQL sync on demand, without the second argument that the startup
        /// version check passes.
        /// </summary>
        private void RAGateway_DBSync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Gateway_DBSync.SQLTable_Sync(this);
        }

        /// <summary>
        /// The license info and setup screens both get _Profile and Table_LicNo as Main_Menu_Load
        /// left them.
        /// </summary>
        private void LicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Library_Class.ControlForm.Display_LicenseInfo(this, _Profile, Table_LicNo);
        }

        private void CreateApplTable_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS9_DBSync.SQLTable_Sync(this);
        }

        private void SetupLic_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Library_Class.ControlForm.Setup_LicNo(this, _Profile, Table_LicNo);
        }

        private void CDSPath_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.System_Link.Setup_byTable.Cargo_Declare(this);
        }

        private void LiveSA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Biz_Partner.Shipping_Agent(this);
        }

        private void LiveHR_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Biz_Partner.Haulier_List(this);
        }

        /// <summary>
        /// LiveSCHDList_MenuItem and JourneySCN_Schd both call Journey_Schd, so both items open the
        /// same screen from different ribbon groups.
        /// </summary>
        private void LiveSCHDList_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Journey_SCN.Journey_Schd(this);
        }

        /// <summary>
        /// LIveSCN_MenuItem and Live_JourneySCN both start Live_Download; the second item sits in
        /// the uCustoms Journey group, which the designer sets invisible.
        /// </summary>
        private void LIveSCN_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Journey_SCN.Live_Download(this); 
        }

        private void JourneyMovement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Journey_SCN.Journey_Movement(this);
        }

        /// <summary>
        /// Runs the uCustoms variant of the live code update; LiveCode_Update_ItemClick calls the
        /// PKNet variant instead.
        /// </summary>
        private void LiveCode_Download_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.LiveCode_Update.For_uCustoms(this); 
        }

        private void WelviDorReport_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// LTrader_MenuItem and LocalTrader both call Local_Trader; the LocalTrader item has
        /// Visibility Never and sits in a group that is also hidden.
        /// </summary>
        private void LTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Biz_Partner.Trading_Partner.Local_Trader(this);
        }

        private void CELC_TC_DBsync_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void LocalTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void PELVAVIO_LocalTrader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ribbonControl1_Click(object sender, System.EventArgs e)
        {
        }

        private void K1AllRec_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.K1_RecListing(this);
        }

        /// <summary>
        /// Starts the update manager with Appl_ID and LiveUpdate_Folder, then closes this form once
        /// that call returns, whatever it did.
        /// </summary>
        private void LiveUpdate_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Update_Manager.UpdateManager_V3(Appl_ID, LiveUpdate_Folder); 
            this.Close();
        }

        private void Live_JourneySCN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Journey_SCN.Live_Download(this);
        }

        private void JourneySCN_Schd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.Journey_SCN.Journey_Schd(this);
        }

        private void K1RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K1_Crpt1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void LiveCode_Update_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Live_Service.LiveCode_Update.For_PKNet(this);
        }

        private void TORTAVIA_K1RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.K1_RecListing_FilterCompany(this); 
        }

        private void LocalTrader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.Biz_Partner.Trading_Partner.Local_Trader(this);
        }

        private void K1_RespTrx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.CDS_Response.K1_TrxRecord(this);
        }

        private void TORTAVIA_K1Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.CDS_Response.TORTAVIA_K1_TrxRecord(this);
        }

        private void RA_Gatgeway_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.System_Link.Setup_byTable.My_Gateway(this); 
        }

        private void K1_SendLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CDS_K1.Snap_Report.Send_Log(this);
        }

        private void Services_Code_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Class.Calriria.New_ServiceCode(this); 
        }

        private void K1_ServicesCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.K1_Charges(this); 
        }

        private void DocType_Define_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Class.Calriria.Document_Type(this);
        }

        /// <summary>
        /// The SaveDocument item has Visibility Never; the visible Save/Submit Document item calls
        /// SaveDocuments_New instead.
        /// </summary>
        private void SaveDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.K1_SaveDocuments(this);
        }

        private void TORTAVIA_RespCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Class.Calriria.TORTAVIA_RespCode(this);
        }

        private void K1_RespStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.K1_RespStatus_TORTAVIA(this);
        }

        private void ApplVersion_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Common.SystemTools.DLL_Version(this);
        }

        private void TORTAVIAJson_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.TORTAVIA_Site.Json_Declare(this);
        }

        private void Edit_APIJobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.API_JobFile.EDI_APIJobFile(this);
        }

        private void TransferSMK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.API_JobFile.SMK_Transfer(this); 
        }

        /// <summary>
        /// Its item is hidden and linked only in the invisible Old Status Update group;
        /// SMKResp_New_ItemClick serves the visible Submit TORTAVIA group.
        /// </summary>
        private void SMK_Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.TORTAVIA_Submit.SMK_Resp(this);  
        }

        private void ServiceCharge_Resp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.TORTAVIA_Submit.ServiceCharge(this); 
        }

        private void JSON_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.TORTAVIA_Site.Json_Queue(this);
        }

        private void JSON_PDF_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.TORTAVIA_Site.JsonPDF_Queue(this);
        }

        private void FolderPath_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Class.RA_Gateway.Folder_Setup(this);
        }

        /// <summary>
        /// Linked in the Cost Prepare group next to ServiceCharge_Resp, which opens the
        /// TORTAVIA_Submit service charge screen.
        /// </summary>
        private void ServiceCharge_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.ServiceCharge_New(this);
        }

        private void SMKResp_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.RespStatusTORTAVIA_New(this);
        }

        private void SaveDoc_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Extra.Cyvetro.SaveDocuments_New(this);
        }

       
        #endregion

        /// <summary>
        /// Holds the components that need disposal, such as the application menu and the tabbed MDI
        /// manager created with it in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes that container only when disposing is true and the container exists, then lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates every bar item, registers it with ribbonControl1 and places it
        /// in the application menu, a sub-menu, a ribbon page group or the status bar. It also
        /// wires each item's ItemClick to one of the handlers above. Item Ids run up to 74, and
        /// MaxItemId is 75, one more than the highest. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the setup so the controls apply it as one batch.
        /// Several items and groups are set to Visibility Never or Visible false, so users cannot
        /// click them until that changes.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            CompanyInfo_menuItem = new DevExpress.XtraBars.BarButtonItem();
            LicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            SetupLic_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            CDSPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            RA_Gatgeway = new DevExpress.XtraBars.BarButtonItem();
            FolderPath = new DevExpress.XtraBars.BarButtonItem();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            CreateApplTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            RAGateway_DBSync = new DevExpress.XtraBars.BarButtonItem();
            ApplVersion_Menu = new DevExpress.XtraBars.BarButtonItem();
            CloseAppl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            UI_Skin = new DevExpress.XtraBars.RibbonGalleryBarItem();
            LIveSCN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveSCHDList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveHR_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LiveSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_K1RecListing = new DevExpress.XtraBars.BarButtonItem();
            WelviDorReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            CELC_TC_DBsync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            LocalTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            PELVAVIO_LocalTrader = new DevExpress.XtraBars.BarButtonItem();
            K1AllRec_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            K1_RespTrx = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_K1Resp = new DevExpress.XtraBars.BarButtonItem();
            CloseSystem_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            K1Report_Menu = new DevExpress.XtraBars.BarButtonItem();
            LiveUpdate_Menu = new DevExpress.XtraBars.BarButtonItem();
            Live_JourneySCN = new DevExpress.XtraBars.BarButtonItem();
            barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            JourneySCN_Schd = new DevExpress.XtraBars.BarButtonItem();
            K1RecListing = new DevExpress.XtraBars.BarButtonItem();
            LocalTrader = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            K1_SendLog = new DevExpress.XtraBars.BarButtonItem();
            Services_Code = new DevExpress.XtraBars.BarButtonItem();
            K1_ServicesCharges = new DevExpress.XtraBars.BarButtonItem();
            DocType_Define = new DevExpress.XtraBars.BarButtonItem();
            SaveDocument = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIA_RespCode = new DevExpress.XtraBars.BarButtonItem();
            JourneyMovement = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            LiveCode_Download = new DevExpress.XtraBars.BarButtonItem();
            K1_RespStatus = new DevExpress.XtraBars.BarButtonItem();
            TORTAVIAJson = new DevExpress.XtraBars.BarButtonItem();
            Edit_APIJobFile = new DevExpress.XtraBars.BarButtonItem();
            TransferSMK = new DevExpress.XtraBars.BarButtonItem();
            SMK_Resp = new DevExpress.XtraBars.BarButtonItem();
            ServiceCharge_Resp = new DevExpress.XtraBars.BarButtonItem();
            JSON_RecListing = new DevExpress.XtraBars.BarButtonItem();
            JSON_PDF_RecListing = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            Setup_FolderPath = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ServiceCharge_New = new DevExpress.XtraBars.BarButtonItem();
            SMKResp_New = new DevExpress.XtraBars.BarButtonItem();
            barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            SaveDoc_New = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage_Garvovan = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupH01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(components);
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)applicationMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabbedMdiManager1).BeginInit();
            SuspendLayout();
            //
            // ribbonControl1
            //
            ribbonControl1.ApplicationButtonDropDownControl = applicationMenu1;
            ribbonControl1.ApplicationButtonImageOptions.Image = SMK_Calriria.Properties.Resources.RA_hlight;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem, UI_Skin, LIveSCN_MenuItem, LiveSCHDList_MenuItem, LiveHR_MenuItem, LiveSA_MenuItem, CompanyInfo_menuItem, CDSPath_MenuItem, LicNo_MenuItem, SetupLic_MenuItem, barSubItem1, barSubItem2, CreateApplTable_MenuItem, TORTAVIA_K1RecListing, WelviDorReport_MenuItem, LTrader_MenuItem, CloseAppl_MenuItem, CELC_TC_DBsync_MenuItem, LocalTrader_MenuItem, PELVAVIO_LocalTrader, K1AllRec_MenuItem, K1_RespTrx, TORTAVIA_K1Resp, CloseSystem_MenuItem, K1Report_Menu, LiveUpdate_Menu, Live_JourneySCN, barLinkContainerItem1, JourneySCN_Schd, K1RecListing, LocalTrader, barButtonItem1, RA_Gatgeway, K1_SendLog, Services_Code, K1_ServicesCharges, DocType_Define, SaveDocument, TORTAVIA_RespCode, JourneyMovement, barButtonItem2, LiveCode_Download, K1_RespStatus, ApplVersion_Menu, TORTAVIAJson, RAGateway_DBSync, Edit_APIJobFile, TransferSMK, SMK_Resp, ServiceCharge_Resp, JSON_RecListing, JSON_PDF_RecListing, barStaticItem_Version, Setup_FolderPath, barButtonItem3, FolderPath, ServiceCharge_New, SMKResp_New, barSubItem3, SaveDoc_New });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 75;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1, ribbonPage_Garvovan, ribbonPage2 });
            ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            ribbonControl1.Size = new System.Drawing.Size(1378, 158);
            ribbonControl1.StatusBar = ribbonStatusBar1;
            ribbonControl1.Click += ribbonControl1_Click;
            //
            // applicationMenu1
            //
            applicationMenu1.ItemLinks.Add(CompanyInfo_menuItem);
            applicationMenu1.ItemLinks.Add(LicNo_MenuItem);
            applicationMenu1.ItemLinks.Add(SetupLic_MenuItem, true);
            applicationMenu1.ItemLinks.Add(barSubItem2, true);
            applicationMenu1.ItemLinks.Add(barSubItem1);
            applicationMenu1.ItemLinks.Add(ApplVersion_Menu, true);
            applicationMenu1.ItemLinks.Add(CloseAppl_MenuItem, true);
            applicationMenu1.Name = "applicationMenu1";
            applicationMenu1.Ribbon = ribbonControl1;
            //
            // CompanyInfo_menuItem
            //
            CompanyInfo_menuItem.Caption = "Company Info";
            CompanyInfo_menuItem.Id = 8;
            CompanyInfo_menuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("CompanyInfo_menuItem.ImageOptions.Image");
            CompanyInfo_menuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("CompanyInfo_menuItem.ImageOptions.LargeImage");
            CompanyInfo_menuItem.Name = "CompanyInfo_menuItem";
            CompanyInfo_menuItem.ItemClick += CompanyInfo_MenuItem_ItemClick;
            //
            // LicNo_MenuItem
            //
            LicNo_MenuItem.Caption = "Product License Info";
            LicNo_MenuItem.Id = 11;
            LicNo_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LicNo_MenuItem.ImageOptions.Image");
            LicNo_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LicNo_MenuItem.ImageOptions.LargeImage");
            LicNo_MenuItem.Name = "LicNo_MenuItem";
            LicNo_MenuItem.ItemClick += LicNo_MenuItem_ItemClick;
            //
            // SetupLic_MenuItem
            //
            SetupLic_MenuItem.Caption = "Setup License Info";
            SetupLic_MenuItem.Id = 12;
            SetupLic_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("SetupLic_MenuItem.ImageOptions.Image");
            SetupLic_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("SetupLic_MenuItem.ImageOptions.LargeImage");
            SetupLic_MenuItem.Name = "SetupLic_MenuItem";
            SetupLic_MenuItem.ItemClick += SetupLic_MenuItem_ItemClick;
            //
            // barSubItem2
            //
            barSubItem2.Caption = "Setup Link Path";
            barSubItem2.Id = 14;
            barSubItem2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barSubItem2.ImageOptions.Image");
            barSubItem2.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barSubItem2.ImageOptions.LargeImage");
            barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(CDSPath_MenuItem), new DevExpress.XtraBars.LinkPersistInfo(RA_Gatgeway, true), new DevExpress.XtraBars.LinkPersistInfo(FolderPath) });
            barSubItem2.Name = "barSubItem2";
            //
            // CDSPath_MenuItem
            //
            CDSPath_MenuItem.Caption = "Cargo Declare _Path";
            CDSPath_MenuItem.Id = 10;
            CDSPath_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("CDSPath_MenuItem.ImageOptions.Image");
            CDSPath_MenuItem.Name = "CDSPath_MenuItem";
            CDSPath_MenuItem.ItemClick += CDSPath_MenuItem_ItemClick;
            //
            // RA_Gatgeway
            //
            RA_Gatgeway.Caption = "RA Gatgeway";
            RA_Gatgeway.Id = 47;
            RA_Gatgeway.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("RA_Gatgeway.ImageOptions.Image");
            RA_Gatgeway.Name = "RA_Gatgeway";
            RA_Gatgeway.ItemClick += RA_Gatgeway_ItemClick;
            //
            // FolderPath
            //
            FolderPath.Caption = "Folder Path setting";
            FolderPath.Id = 70;
            FolderPath.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("FolderPath.ImageOptions.Image");
            FolderPath.Name = "FolderPath";
            FolderPath.ItemClick += FolderPath_ItemClick;
            //
            // barSubItem1
            //
            barSubItem1.Caption = "Maintenance";
            barSubItem1.Id = 13;
            barSubItem1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barSubItem1.ImageOptions.Image");
            barSubItem1.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barSubItem1.ImageOptions.LargeImage");
            barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(CreateApplTable_MenuItem), new DevExpress.XtraBars.LinkPersistInfo(RAGateway_DBSync, true) });
            barSubItem1.Name = "barSubItem1";
            //
            // CreateApplTable_MenuItem
            //
            CreateApplTable_MenuItem.Caption = "CDS - Table DBSync";
            CreateApplTable_MenuItem.Id = 15;
            CreateApplTable_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("CreateApplTable_MenuItem.ImageOptions.Image");
            CreateApplTable_MenuItem.Name = "CreateApplTable_MenuItem";
            CreateApplTable_MenuItem.ItemClick += CreateApplTable_MenuItem_ItemClick;
            //
            // RAGateway_DBSync
            //
            RAGateway_DBSync.Caption = "RA_Gateway - SQL Sync";
            RAGateway_DBSync.Id = 60;
            RAGateway_DBSync.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("RAGateway_DBSync.ImageOptions.Image");
            RAGateway_DBSync.Name = "RAGateway_DBSync";
            RAGateway_DBSync.ItemClick += RAGateway_DBSync_ItemClick;
            //
            // ApplVersion_Menu
            //
            ApplVersion_Menu.Caption = "Application Version";
            ApplVersion_Menu.Id = 58;
            ApplVersion_Menu.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("ApplVersion_Menu.ImageOptions.Image");
            ApplVersion_Menu.Name = "ApplVersion_Menu";
            ApplVersion_Menu.ItemClick += ApplVersion_Menu_ItemClick;
            //
            // CloseAppl_MenuItem
            //
            CloseAppl_MenuItem.Caption = "Close Appl.";
            CloseAppl_MenuItem.Id = 19;
            CloseAppl_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("CloseAppl_MenuItem.ImageOptions.Image");
            CloseAppl_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("CloseAppl_MenuItem.ImageOptions.LargeImage");
            CloseAppl_MenuItem.Name = "CloseAppl_MenuItem";
            CloseAppl_MenuItem.ItemClick += CloseAppl_MenuItem_ItemClick;
            //
            // UI_Skin
            //
            UI_Skin.Caption = "ribbonGalleryBarItem1";
            UI_Skin.Id = 1;
            UI_Skin.Name = "UI_Skin";
            UI_Skin.GalleryItemClick += UI_Skin_GalleryItemClick;
            //
            // LIveSCN_MenuItem
            //
            LIveSCN_MenuItem.Caption = "Journey Download";
            LIveSCN_MenuItem.Id = 4;
            LIveSCN_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LIveSCN_MenuItem.ImageOptions.Image");
            LIveSCN_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LIveSCN_MenuItem.ImageOptions.LargeImage");
            LIveSCN_MenuItem.Name = "LIveSCN_MenuItem";
            LIveSCN_MenuItem.ItemClick += LIveSCN_MenuItem_ItemClick;
            //
            // LiveSCHDList_MenuItem
            //
            LiveSCHDList_MenuItem.Caption = "SCN Schd    List";
            LiveSCHDList_MenuItem.Id = 5;
            LiveSCHDList_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LiveSCHDList_MenuItem.ImageOptions.Image");
            LiveSCHDList_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LiveSCHDList_MenuItem.ImageOptions.LargeImage");
            LiveSCHDList_MenuItem.Name = "LiveSCHDList_MenuItem";
            LiveSCHDList_MenuItem.ItemClick += LiveSCHDList_MenuItem_ItemClick;
            //
            // LiveHR_MenuItem
            //
            LiveHR_MenuItem.Caption = "Haulier ";
            LiveHR_MenuItem.Id = 6;
            LiveHR_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LiveHR_MenuItem.ImageOptions.Image");
            LiveHR_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LiveHR_MenuItem.ImageOptions.LargeImage");
            LiveHR_MenuItem.Name = "LiveHR_MenuItem";
            LiveHR_MenuItem.ItemClick += LiveHR_MenuItem_ItemClick;
            //
            // LiveSA_MenuItem
            //
            LiveSA_MenuItem.Caption = "Shipping Agent";
            LiveSA_MenuItem.Id = 7;
            LiveSA_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LiveSA_MenuItem.ImageOptions.Image");
            LiveSA_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LiveSA_MenuItem.ImageOptions.LargeImage");
            LiveSA_MenuItem.Name = "LiveSA_MenuItem";
            LiveSA_MenuItem.ItemClick += LiveSA_MenuItem_ItemClick;
            //
            // TORTAVIA_K1RecListing
            //
            TORTAVIA_K1RecListing.Caption = "Job Decl";
            TORTAVIA_K1RecListing.Id = 16;
            TORTAVIA_K1RecListing.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("TORTAVIA_K1RecListing.ImageOptions.Image");
            TORTAVIA_K1RecListing.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("TORTAVIA_K1RecListing.ImageOptions.LargeImage");
            TORTAVIA_K1RecListing.Name = "TORTAVIA_K1RecListing";
            TORTAVIA_K1RecListing.ItemClick += TORTAVIA_K1RecListing_ItemClick;
            //
            // WelviDorReport_MenuItem
            //
            WelviDorReport_MenuItem.Caption = "FSPG Reports";
            WelviDorReport_MenuItem.Id = 17;
            WelviDorReport_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("WelviDorReport_MenuItem.ImageOptions.Image");
            WelviDorReport_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("WelviDorReport_MenuItem.ImageOptions.LargeImage");
            WelviDorReport_MenuItem.Name = "WelviDorReport_MenuItem";
            WelviDorReport_MenuItem.ItemClick += WelviDorReport_MenuItem_ItemClick;
            //
            // LTrader_MenuItem
            //
            LTrader_MenuItem.Caption = "Local Trader";
            LTrader_MenuItem.Id = 18;
            LTrader_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LTrader_MenuItem.ImageOptions.Image");
            LTrader_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LTrader_MenuItem.ImageOptions.LargeImage");
            LTrader_MenuItem.Name = "LTrader_MenuItem";
            LTrader_MenuItem.ItemClick += LTrader_MenuItem_ItemClick;
            //
            // CELC_TC_DBsync_MenuItem
            //
            CELC_TC_DBsync_MenuItem.Caption = "CELC Table Center sync";
            CELC_TC_DBsync_MenuItem.Id = 20;
            CELC_TC_DBsync_MenuItem.Name = "CELC_TC_DBsync_MenuItem";
            CELC_TC_DBsync_MenuItem.ItemClick += CELC_TC_DBsync_MenuItem_ItemClick;
            //
            // LocalTrader_MenuItem
            //
            LocalTrader_MenuItem.Caption = "Local Tader";
            LocalTrader_MenuItem.Id = 21;
            LocalTrader_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("LocalTrader_MenuItem.ImageOptions.Image");
            LocalTrader_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("LocalTrader_MenuItem.ImageOptions.LargeImage");
            LocalTrader_MenuItem.Name = "LocalTrader_MenuItem";
            LocalTrader_MenuItem.ItemClick += LocalTrader_MenuItem_ItemClick;
            //
            // PELVAVIO_LocalTrader
            //
            PELVAVIO_LocalTrader.Caption = "Local Trader";
            PELVAVIO_LocalTrader.Id = 22;
            PELVAVIO_LocalTrader.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("PELVAVIO_LocalTrader.ImageOptions.Image");
            PELVAVIO_LocalTrader.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("PELVAVIO_LocalTrader.ImageOptions.LargeImage");
            PELVAVIO_LocalTrader.Name = "PELVAVIO_LocalTrader";
            PELVAVIO_LocalTrader.ItemClick += PELVAVIO_LocalTrader_ItemClick;
            //
            // K1AllRec_MenuItem
            //
            K1AllRec_MenuItem.Caption = "K1 Rec Listing";
            K1AllRec_MenuItem.Id = 24;
            K1AllRec_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("K1AllRec_MenuItem.ImageOptions.Image");
            K1AllRec_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("K1AllRec_MenuItem.ImageOptions.LargeImage");
            K1AllRec_MenuItem.Name = "K1AllRec_MenuItem";
            K1AllRec_MenuItem.ItemClick += K1AllRec_MenuItem_ItemClick;
            //
            // K1_RespTrx
            //
            K1_RespTrx.Caption = "Resp. Records";
            K1_RespTrx.Id = 25;
            K1_RespTrx.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("K1_RespTrx.ImageOptions.Image");
            K1_RespTrx.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("K1_RespTrx.ImageOptions.LargeImage");
            K1_RespTrx.Name = "K1_RespTrx";
            K1_RespTrx.ItemClick += K1_RespTrx_ItemClick;
            //
            // TORTAVIA_K1Resp
            //
            TORTAVIA_K1Resp.Caption = "Resp Trx";
            TORTAVIA_K1Resp.Id = 26;
            TORTAVIA_K1Resp.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("TORTAVIA_K1Resp.ImageOptions.Image");
            TORTAVIA_K1Resp.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("TORTAVIA_K1Resp.ImageOptions.LargeImage");
            TORTAVIA_K1Resp.Name = "TORTAVIA_K1Resp";
            TORTAVIA_K1Resp.ItemClick += TORTAVIA_K1Resp_ItemClick;
            //
            // CloseSystem_MenuItem
            //
            CloseSystem_MenuItem.Caption = "Close Appl.";
            CloseSystem_MenuItem.Id = 27;
            CloseSystem_MenuItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("CloseSystem_MenuItem.ImageOptions.Image");
            CloseSystem_MenuItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("CloseSystem_MenuItem.ImageOptions.LargeImage");
            CloseSystem_MenuItem.Name = "CloseSystem_MenuItem";
            CloseSystem_MenuItem.ItemClick += CloseSystem_MenuItem_ItemClick;
            //
            // K1Report_Menu
            //
            K1Report_Menu.Caption = "K1 Report";
            K1Report_Menu.Id = 30;
            K1Report_Menu.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("K1Report_Menu.ImageOptions.Image");
            K1Report_Menu.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("K1Report_Menu.ImageOptions.LargeImage");
            K1Report_Menu.Name = "K1Report_Menu";
            //
            // LiveUpdate_Menu
            //
            LiveUpdate_Menu.Caption = "System   Update";
            LiveUpdate_Menu.Id = 38;
            LiveUpdate_Menu.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("LiveUpdate_Menu.ImageOptions.SvgImage");
            LiveUpdate_Menu.Name = "LiveUpdate_Menu";
            LiveUpdate_Menu.ItemClick += LiveUpdate_Menu_ItemClick;
            //
            // Live_JourneySCN
            //
            Live_JourneySCN.Caption = "Journey SCN";
            Live_JourneySCN.Id = 39;
            Live_JourneySCN.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("Live_JourneySCN.ImageOptions.SvgImage");
            Live_JourneySCN.Name = "Live_JourneySCN";
            Live_JourneySCN.ItemClick += Live_JourneySCN_ItemClick;
            //
            // barLinkContainerItem1
            //
            barLinkContainerItem1.Caption = "barLinkContainerItem1";
            barLinkContainerItem1.Id = 40;
            barLinkContainerItem1.Name = "barLinkContainerItem1";
            //
            // JourneySCN_Schd
            //
            JourneySCN_Schd.Caption = "Journey Schd.";
            JourneySCN_Schd.Id = 41;
            JourneySCN_Schd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("JourneySCN_Schd.ImageOptions.SvgImage");
            JourneySCN_Schd.Name = "JourneySCN_Schd";
            JourneySCN_Schd.ItemClick += JourneySCN_Schd_ItemClick;
            //
            // K1RecListing
            //
            K1RecListing.Caption = "K1 RecListing";
            K1RecListing.Id = 42;
            K1RecListing.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("K1RecListing.ImageOptions.SvgImage");
            K1RecListing.Name = "K1RecListing";
            K1RecListing.ItemClick += K1RecListing_ItemClick;
            //
            // LocalTrader
            //
            LocalTrader.Caption = "Local Trader";
            LocalTrader.Id = 45;
            LocalTrader.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("LocalTrader.ImageOptions.SvgImage");
            LocalTrader.Name = "LocalTrader";
            LocalTrader.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            LocalTrader.ItemClick += LocalTrader_ItemClick;
            //
            // barButtonItem1
            //
            barButtonItem1.Caption = "Paperless Chit";
            barButtonItem1.Id = 46;
            barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem1.ImageOptions.SvgImage");
            barButtonItem1.Name = "barButtonItem1";
            //
            // K1_SendLog
            //
            K1_SendLog.Caption = "Send Log";
            K1_SendLog.Id = 48;
            K1_SendLog.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("K1_SendLog.ImageOptions.SvgImage");
            K1_SendLog.Name = "K1_SendLog";
            K1_SendLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            K1_SendLog.ItemClick += K1_SendLog_ItemClick;
            //
            // Services_Code
            //
            Services_Code.Caption = "Services Code";
            Services_Code.Id = 49;
            Services_Code.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("Services_Code.ImageOptions.SvgImage");
            Services_Code.Name = "Services_Code";
            Services_Code.ItemClick += Services_Code_ItemClick;
            //
            // K1_ServicesCharges
            //
            K1_ServicesCharges.Caption = "Service Charges";
            K1_ServicesCharges.Id = 50;
            K1_ServicesCharges.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("K1_ServicesCharges.ImageOptions.SvgImage");
            K1_ServicesCharges.Name = "K1_ServicesCharges";
            K1_ServicesCharges.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            K1_ServicesCharges.ItemClick += K1_ServicesCharges_ItemClick;
            //
            // DocType_Define
            //
            DocType_Define.Caption = "Doc. Type";
            DocType_Define.Id = 51;
            DocType_Define.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("DocType_Define.ImageOptions.SvgImage");
            DocType_Define.Name = "DocType_Define";
            DocType_Define.ItemClick += DocType_Define_ItemClick;
            //
            // SaveDocument
            //
            SaveDocument.Caption = "Save   Documents";
            SaveDocument.Id = 52;
            SaveDocument.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("SaveDocument.ImageOptions.SvgImage");
            SaveDocument.Name = "SaveDocument";
            SaveDocument.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            SaveDocument.ItemClick += SaveDocument_ItemClick;
            //
            // TORTAVIA_RespCode
            //
            TORTAVIA_RespCode.Caption = "TORTAVIA Resp. Code";
            TORTAVIA_RespCode.Id = 53;
            TORTAVIA_RespCode.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("TORTAVIA_RespCode.ImageOptions.SvgImage");
            TORTAVIA_RespCode.Name = "TORTAVIA_RespCode";
            TORTAVIA_RespCode.ItemClick += TORTAVIA_RespCode_ItemClick;
            //
            // JourneyMovement
            //
            JourneyMovement.Caption = "Journey Movement";
            JourneyMovement.Id = 54;
            JourneyMovement.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("JourneyMovement.ImageOptions.SvgImage");
            JourneyMovement.Name = "JourneyMovement";
            JourneyMovement.ItemClick += JourneyMovement_ItemClick;
            //
            // barButtonItem2
            //
            barButtonItem2.Caption = "barButtonItem2";
            barButtonItem2.Id = 55;
            barButtonItem2.Name = "barButtonItem2";
            //
            // LiveCode_Download
            //
            LiveCode_Download.Caption = "Live Code Download";
            LiveCode_Download.Id = 56;
            LiveCode_Download.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("LiveCode_Download.ImageOptions.SvgImage");
            LiveCode_Download.Name = "LiveCode_Download";
            LiveCode_Download.ItemClick += LiveCode_Download_ItemClick;
            //
            // K1_RespStatus
            //
            K1_RespStatus.Caption = "Submit Status";
            K1_RespStatus.Id = 57;
            K1_RespStatus.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("K1_RespStatus.ImageOptions.SvgImage");
            K1_RespStatus.Name = "K1_RespStatus";
            K1_RespStatus.ItemClick += K1_RespStatus_ItemClick;
            //
            // TORTAVIAJson
            //
            TORTAVIAJson.Caption = "Create API Job";
            TORTAVIAJson.Id = 59;
            TORTAVIAJson.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("TORTAVIAJson.ImageOptions.Image");
            TORTAVIAJson.Name = "TORTAVIAJson";
            TORTAVIAJson.ItemClick += TORTAVIAJson_ItemClick;
            //
            // Edit_APIJobFile
            //
            Edit_APIJobFile.Caption = "Edit   API Job";
            Edit_APIJobFile.Id = 61;
            Edit_APIJobFile.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("Edit_APIJobFile.ImageOptions.Image");
            Edit_APIJobFile.Name = "Edit_APIJobFile";
            Edit_APIJobFile.ItemClick += Edit_APIJobFile_ItemClick;
            //
            // TransferSMK
            //
            TransferSMK.Caption = "Transfer SMK";
            TransferSMK.Id = 62;
            TransferSMK.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("TransferSMK.ImageOptions.SvgImage");
            TransferSMK.Name = "TransferSMK";
            TransferSMK.ItemClick += TransferSMK_ItemClick;
            //
            // SMK_Resp
            //
            SMK_Resp.Caption = "SMK Resp";
            SMK_Resp.Id = 63;
            SMK_Resp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("SMK_Resp.ImageOptions.SvgImage");
            SMK_Resp.Name = "SMK_Resp";
            SMK_Resp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            SMK_Resp.ItemClick += SMK_Resp_ItemClick;
            //
            // ServiceCharge_Resp
            //
            ServiceCharge_Resp.Caption = "Service Charge";
            ServiceCharge_Resp.Id = 64;
            ServiceCharge_Resp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("ServiceCharge_Resp.ImageOptions.SvgImage");
            ServiceCharge_Resp.Name = "ServiceCharge_Resp";
            ServiceCharge_Resp.ItemClick += ServiceCharge_Resp_ItemClick;
            //
            // JSON_RecListing
            //
            JSON_RecListing.Caption = "JSON   Record";
            JSON_RecListing.Id = 65;
            JSON_RecListing.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("JSON_RecListing.ImageOptions.SvgImage");
            JSON_RecListing.Name = "JSON_RecListing";
            JSON_RecListing.ItemClick += JSON_RecListing_ItemClick;
            //
            // JSON_PDF_RecListing
            //
            JSON_PDF_RecListing.Caption = "JSON    PL/Inv.";
            JSON_PDF_RecListing.Id = 66;
            JSON_PDF_RecListing.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("JSON_PDF_RecListing.ImageOptions.SvgImage");
            JSON_PDF_RecListing.Name = "JSON_PDF_RecListing";
            JSON_PDF_RecListing.ItemClick += JSON_PDF_RecListing_ItemClick;
            //
            // barStaticItem_Version
            //
            barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            barStaticItem_Version.Caption = "Version";
            barStaticItem_Version.Id = 67;
            barStaticItem_Version.Name = "barStaticItem_Version";
            //
            // Setup_FolderPath
            //
            Setup_FolderPath.Caption = "Folder Path Setting";
            Setup_FolderPath.Id = 68;
            Setup_FolderPath.Name = "Setup_FolderPath";
            //
            // barButtonItem3
            //
            barButtonItem3.Caption = "Folder Path";
            barButtonItem3.Id = 69;
            barButtonItem3.Name = "barButtonItem3";
            //
            // ServiceCharge_New
            //
            ServiceCharge_New.Caption = "Service Charge";
            ServiceCharge_New.Id = 71;
            ServiceCharge_New.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("ServiceCharge_New.ImageOptions.SvgImage");
            ServiceCharge_New.Name = "ServiceCharge_New";
            ServiceCharge_New.ItemClick += ServiceCharge_New_ItemClick;
            //
            // SMKResp_New
            //
            SMKResp_New.Caption = "SMK   Resp";
            SMKResp_New.Id = 72;
            SMKResp_New.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("SMKResp_New.ImageOptions.SvgImage");
            SMKResp_New.Name = "SMKResp_New";
            SMKResp_New.ItemClick += SMKResp_New_ItemClick;
            //
            // barSubItem3
            //
            barSubItem3.Caption = "API   JobFile";
            barSubItem3.Id = 73;
            barSubItem3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barSubItem3.ImageOptions.SvgImage");
            barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(TORTAVIAJson), new DevExpress.XtraBars.LinkPersistInfo(Edit_APIJobFile) });
            barSubItem3.Name = "barSubItem3";
            //
            // SaveDoc_New
            //
            SaveDoc_New.Caption = "Save/Submit Document";
            SaveDoc_New.Id = 74;
            SaveDoc_New.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("SaveDoc_New.ImageOptions.SvgImage");
            SaveDoc_New.Name = "SaveDoc_New";
            SaveDoc_New.ItemClick += SaveDoc_New_ItemClick;
            //
            // ribbonPage1
            //
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroupH1, ribbonPageGroup2, ribbonPageGroup20, ribbonPageGroup22, ribbonPageGroup3, ribbonPageGroup21, ribbonPageGroupH3, ribbonPageGroup11, ribbonPageGroup12, ribbonPageGroupH2, ribbonPageGroup23 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Home";
            //
            // ribbonPageGroup1
            //
            ribbonPageGroup1.ItemLinks.Add(UI_Skin);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "UI Themes";
            //
            // ribbonPageGroupH1
            //
            ribbonPageGroupH1.Name = "ribbonPageGroupH1";
            //
            // ribbonPageGroup2
            //
            ribbonPageGroup2.ItemLinks.Add(LIveSCN_MenuItem);
            ribbonPageGroup2.ItemLinks.Add(LiveSCHDList_MenuItem, true);
            ribbonPageGroup2.ItemLinks.Add(JourneyMovement, true);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "Live Journey SCN";
            //
            // ribbonPageGroup20
            //
            ribbonPageGroup20.Name = "ribbonPageGroup20";
            //
            // ribbonPageGroup22
            //
            ribbonPageGroup22.ItemLinks.Add(Live_JourneySCN);
            ribbonPageGroup22.ItemLinks.Add(JourneySCN_Schd, true);
            ribbonPageGroup22.ItemLinks.Add(barButtonItem2);
            ribbonPageGroup22.Name = "ribbonPageGroup22";
            ribbonPageGroup22.Text = "uCustoms Journey";
            ribbonPageGroup22.Visible = false;
            //
            // ribbonPageGroup3
            //
            ribbonPageGroup3.ItemLinks.Add(LiveHR_MenuItem);
            ribbonPageGroup3.ItemLinks.Add(LiveSA_MenuItem, true);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "Live Biz";
            //
            // ribbonPageGroup21
            //
            ribbonPageGroup21.Name = "ribbonPageGroup21";
            //
            // ribbonPageGroupH3
            //
            ribbonPageGroupH3.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroupH3.Name = "ribbonPageGroupH3";
            //
            // ribbonPageGroup11
            //
            ribbonPageGroup11.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroup11.ItemLinks.Add(LiveUpdate_Menu);
            ribbonPageGroup11.ItemLinks.Add(LiveCode_Download, true);
            ribbonPageGroup11.Name = "ribbonPageGroup11";
            ribbonPageGroup11.Text = "Live Update";
            //
            // ribbonPageGroup12
            //
            ribbonPageGroup12.ItemLinks.Add(CloseSystem_MenuItem);
            ribbonPageGroup12.Name = "ribbonPageGroup12";
            //
            // ribbonPageGroupH2
            //
            ribbonPageGroupH2.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            ribbonPageGroupH2.Name = "ribbonPageGroupH2";
            //
            // ribbonPageGroup23
            //
            ribbonPageGroup23.Name = "ribbonPageGroup23";
            //
            // ribbonPage_Garvovan
            //
            ribbonPage_Garvovan.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup5, ribbonPageGroup7, ribbonPageGroup10, ribbonPageGroupH01, ribbonPageGroup13, ribbonPageGroup14, ribbonPageGroup4, ribbonPageGroup16, ribbonPageGroup17, ribbonPageGroup18, ribbonPageGroup24, ribbonPageGroup19, ribbonPageGroup15 });

            ribbonPage_Garvovan.Name = "ribbonPage_Garvovan";
            ribbonPage_Garvovan.Text = "Import Shipment";
            //
            // ribbonPageGroup5
            //
            ribbonPageGroup5.ItemLinks.Add(K1AllRec_MenuItem);
            ribbonPageGroup5.ItemLinks.Add(K1_RespTrx, true);
            ribbonPageGroup5.ItemLinks.Add(K1_SendLog, true);
            ribbonPageGroup5.Name = "ribbonPageGroup5";
            ribbonPageGroup5.Text = "K1 - Import";
            //
            // ribbonPageGroup7
            //
            ribbonPageGroup7.Name = "ribbonPageGroup7";
            //
            // ribbonPageGroup10
            //
            ribbonPageGroup10.ItemLinks.Add(TORTAVIA_K1RecListing, true);
            ribbonPageGroup10.ItemLinks.Add(K1_RespStatus, true);
            ribbonPageGroup10.Name = "ribbonPageGroup10";
            ribbonPageGroup10.Text = "For TORTAVIA Project";
            //
            // ribbonPageGroupH01
            //
            ribbonPageGroupH01.Name = "ribbonPageGroupH01";
            //
            // ribbonPageGroup13
            //
            ribbonPageGroup13.ItemLinks.Add(JSON_RecListing, true);
            ribbonPageGroup13.ItemLinks.Add(JSON_PDF_RecListing, true);
            ribbonPageGroup13.Name = "ribbonPageGroup13";
            ribbonPageGroup13.Text = "CDS Gateway";
            //
            // ribbonPageGroup14
            //
            ribbonPageGroup14.ItemLinks.Add(barSubItem3, true);
            ribbonPageGroup14.Name = "ribbonPageGroup14";
            ribbonPageGroup14.Text = "API JobFile";
            //
            // ribbonPageGroup4
            //
            ribbonPageGroup4.ItemLinks.Add(TransferSMK);
            ribbonPageGroup4.Name = "ribbonPageGroup4";
            //
            // ribbonPageGroup15
            //
            ribbonPageGroup15.Name = "ribbonPageGroup15";
            //
            // ribbonPageGroup24
            //
            ribbonPageGroup24.ItemLinks.Add(TORTAVIA_K1Resp, true);
            ribbonPageGroup24.ItemLinks.Add(K1_ServicesCharges, true);
            ribbonPageGroup24.ItemLinks.Add(SMK_Resp);
            ribbonPageGroup24.Name = "ribbonPageGroup24";
            ribbonPageGroup24.Text = "Old Status Update";
            ribbonPageGroup24.Visible = false;
            //
            // ribbonPageGroup19
            //
            ribbonPageGroup19.Name = "ribbonPageGroup19";
            ribbonPageGroup19.Visible = false;
            //
            // ribbonPageGroup18
            //
            ribbonPageGroup18.ItemLinks.Add(ServiceCharge_New, true);
            ribbonPageGroup18.ItemLinks.Add(ServiceCharge_Resp, true);
            ribbonPageGroup18.Name = "ribbonPageGroup18";
            ribbonPageGroup18.Text = "Cost Prepare";
            //
            // ribbonPageGroup16
            //
            ribbonPageGroup16.Name = "ribbonPageGroup16";
            //
            // ribbonPageGroup17
            //
            ribbonPageGroup17.ItemLinks.Add(SMKResp_New, true);
            ribbonPageGroup17.ItemLinks.Add(SaveDoc_New, true);
            ribbonPageGroup17.Name = "ribbonPageGroup17";
            ribbonPageGroup17.Text = "Submit TORTAVIA";
            //
            // ribbonPage2
            //
            ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup8, ribbonPageGroup9, ribbonPageGroup6 });
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "Table Center";
            //
            // ribbonPageGroup8
            //
            ribbonPageGroup8.Name = "ribbonPageGroup8";
            //
            // ribbonPageGroup9
            //
            ribbonPageGroup9.ItemLinks.Add(Services_Code);
            ribbonPageGroup9.ItemLinks.Add(DocType_Define, true);
            ribbonPageGroup9.ItemLinks.Add(TORTAVIA_RespCode, true);
            ribbonPageGroup9.Name = "ribbonPageGroup9";
            ribbonPageGroup9.Text = "CE Code";
            //
            // ribbonPageGroup6
            //
            ribbonPageGroup6.ItemLinks.Add(LocalTrader);
            ribbonPageGroup6.Name = "ribbonPageGroup6";
            ribbonPageGroup6.Text = "Table Center";
            ribbonPageGroup6.Visible = false;
            //
            // ribbonStatusBar1
            //
            ribbonStatusBar1.ItemLinks.Add(barStaticItem_Version);
            ribbonStatusBar1.Location = new System.Drawing.Point(0, 707);
            ribbonStatusBar1.Name = "ribbonStatusBar1";
            ribbonStatusBar1.Ribbon = ribbonControl1;
            ribbonStatusBar1.Size = new System.Drawing.Size(1378, 24);
            //
            // xtraTabbedMdiManager1
            //
            xtraTabbedMdiManager1.MdiParent = this;
            //
            // ribbonPage3
            //
            ribbonPage3.Name = "ribbonPage3";
            ribbonPage3.Text = "ribbonPage3";
            //
            // Main_Menu
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1378, 731);
            Controls.Add(ribbonStatusBar1);
            Controls.Add(ribbonControl1);
            IsMdiContainer = true;
            Name = "Main_Menu";
            Ribbon = ribbonControl1;
            StatusBar = ribbonStatusBar1;
            Text = "CargoDeclare Gateway";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += Main_Menu_Load;
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)applicationMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabbedMdiManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        /// <summary>
        /// Ribbon with the Home, Import Shipment and Table Center pages; it also owns the
        /// application menu and the status bar.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Skin gallery filled in the constructor; UI_Skin_GalleryItemClick stores its clicks.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem UI_Skin;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        /// <summary>
        /// Shows this window's MDI child forms as tabs.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem LIveSCN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSCHDList_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem LiveHR_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveSA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_menuItem;
        private DevExpress.XtraBars.BarButtonItem CDSPath_MenuItem;
        /// <summary>
        /// Drop-down of the ribbon's application button, with company and license info, license
        /// setup, the link-path and maintenance sub-menus, the version item and close.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem LicNo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLic_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem CreateApplTable_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        /// <summary>
        /// Page captioned Import Shipment, holding the K1, TORTAVIA, CDS Gateway, API JobFile, cost
        /// and submit groups.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Garvovan;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_K1RecListing;
        private DevExpress.XtraBars.BarButtonItem WelviDorReport_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CELC_TC_DBsync_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CloseAppl_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LocalTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PELVAVIO_LocalTrader;
        private DevExpress.XtraBars.BarButtonItem K1AllRec_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K1_RespTrx;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_K1Resp;
        private DevExpress.XtraBars.BarButtonItem CloseSystem_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem K1Report_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem Live_JourneySCN;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarButtonItem JourneySCN_Schd;
        private DevExpress.XtraBars.BarButtonItem K1RecListing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem LocalTrader;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem RA_Gatgeway;
        private DevExpress.XtraBars.BarButtonItem K1_SendLog;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem Services_Code;
        private DevExpress.XtraBars.BarButtonItem K1_ServicesCharges;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem DocType_Define;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem SaveDocument;
        private DevExpress.XtraBars.BarButtonItem TORTAVIA_RespCode;
        private DevExpress.XtraBars.BarButtonItem JourneyMovement;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem LiveCode_Download;
        private DevExpress.XtraBars.BarButtonItem K1_RespStatus;
        private DevExpress.XtraBars.BarButtonItem ApplVersion_Menu;
        private DevExpress.XtraBars.BarButtonItem TORTAVIAJson;
        private DevExpress.XtraBars.BarButtonItem RAGateway_DBSync;
        private DevExpress.XtraBars.BarButtonItem Edit_APIJobFile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem TransferSMK;
        private DevExpress.XtraBars.BarButtonItem SMK_Resp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem ServiceCharge_Resp;
        private DevExpress.XtraBars.BarButtonItem JSON_RecListing;
        private DevExpress.XtraBars.BarButtonItem JSON_PDF_RecListing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH01;
        /// <summary>
        /// Its designer caption "Version" is replaced at load by DisplayInfo_StatusBar with the
        /// application version.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.BarButtonItem FolderPath;
        private DevExpress.XtraBars.BarButtonItem Setup_FolderPath;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem ServiceCharge_New;
        private DevExpress.XtraBars.BarButtonItem SMKResp_New;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        /// <summary>
        /// Sub-menu in the API JobFile group that holds the create and edit API job items.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem SaveDoc_New;
    }
}
