using System;
using System.Windows.Forms;

namespace CoreLib.BusinessLayer.BusinessParentForm
{
    public partial class FormBilleSAS : Form
    {
        private System.ComponentModel.IContainer components = null;

        public FormBilleSAS()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 控件
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Qte;
        private DevExpress.XtraTab.XtraTabControl BilleTabControl;
        private DevExpress.XtraTab.XtraTabPage EditTabPage;
        private DevExpress.XtraLayout.LayoutControl BillelayoutControl;
        private System.Windows.Forms.LinkLabel CodeBarFucntinBtn;
        private DevExpress.XtraEditors.SimpleButton AddNewStockBtn;
        private DevExpress.Utils.ImageCollection imageList;
        private DevExpress.XtraEditors.SimpleButton PrintBilleBtn;
        private DevExpress.XtraEditors.SimpleButton EditStockBtn;
        private DevExpress.XtraEditors.LabelControl BilleCodeText;
        private DevExpress.XtraEditors.LookUpEdit OperatorText;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx billeNoteText;
        private CoreLib.BusinessLayer.BusinessControl.ComboBoxEditEx ServiceComboBoxEdit;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx MustPayeText;
        private CoreLib.BusinessLayer.BusinessControl.TextEditEx AlreadyPayeText;
        private DevExpress.XtraEditors.SimpleButton SaveBtn;
        private DevExpress.XtraEditors.LabelControl BillTypeText;
        private DevExpress.XtraEditors.SimpleButton CloseBtn;
        private CoreLib.BusinessLayer.BusinessControl.DateEditEx BilleDate;
        private DevExpress.XtraEditors.SimpleButton DeleteStock;
        private DevExpress.XtraGrid.GridControl BilleDetailleGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView BilleDetailleView;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockID;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit StockSearchEdit;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Price;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockType;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Total;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled1;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled2;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled3;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled4;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled5;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled6;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled7;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled8;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled9;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FixFiled10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_FreeFileTalbe;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_FreeField;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit StockLookUp;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx SupplierpopupContainerEdit;
        private CoreLib.BusinessLayer.BusinessControl.PopupContainerEditEx StoreHousepopupContainerEdit;
        private DevExpress.XtraEditors.SimpleButton AddOldStockBtn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup BilleDetaillelayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem B1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem PeopleType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem B2;
        private DevExpress.XtraLayout.LayoutControlItem B3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraTab.XtraTabPage ListTabPage;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton EditBilleButton;
        private DevExpress.XtraEditors.SimpleButton DelBtn;
        private DevExpress.XtraEditors.SimpleButton AuditBtn;
        private DevExpress.XtraEditors.SimpleButton ExportBtn;
        private DevExpress.XtraEditors.SimpleButton PrintDetaillbtn;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.GridControl DetailleList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Code_Detialle;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Name_Detaille;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_Unit_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn Stock_CostsPrice_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Qte_detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_Price_Detaille;
        private DevExpress.XtraGrid.Columns.GridColumn BilleDetaille_StockType1;
        private DevExpress.XtraGrid.GridControl BilleListGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Date;
        private DevExpress.XtraGrid.Columns.GridColumn Supplier_Name;
        private DevExpress.XtraGrid.Columns.GridColumn StoreHouse_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Emp_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_MustPay;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_AlreadyPay;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Operator;
        private DevExpress.XtraGrid.Columns.GridColumn Emp_ID;
        private DevExpress.XtraGrid.Columns.GridColumn StoreHouse_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Supplier_ID;
        private DevExpress.XtraGrid.Columns.GridColumn User_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_Note;
        private DevExpress.XtraGrid.Columns.GridColumn CardClient_ID;
        private DevExpress.XtraGrid.Columns.GridColumn Bille_ClientFournis;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private System.Drawing.SizeF AutoScaleDimensions;
        private System.Drawing.Size ClientSize;
        #endregion
    }
}
