namespace CoreLib.BusinessLayer.BusinessManager.RetailManager
{
    /// <summary>
    /// 一种单据：名称、库存方向、往来单位。
    /// </summary>
    public class BilleTypeInfo
    {
        public int Type;
        public string Name;
        /// <summary>库存方向：1 入库，-1 出库，0 按行数量的正负（换货、拆分、合并）。</summary>
        public int StockSign;
        /// <summary>是否影响库存（财务单据 12–15 不影响，只有金额）。</summary>
        public bool MovesStock;
        /// <summary>往来单位表："Supplier"、"CardClient" 或 null（无往来单位）。</summary>
        public string Partner;

        public BilleTypeInfo(int type, string name, int stockSign, bool movesStock, string partner)
        {
            Type = type; Name = name; StockSign = stockSign; MovesStock = movesStock; Partner = partner;
        }

        /// <summary>往来单位的称呼：供应商 / 客户；无往来单位为 null。</summary>
        public string PartnerCaption
        {
            get { return Partner == "Supplier" ? "供应商" : Partner == "CardClient" ? "客户" : null; }
        }

        /// <summary>取价：销售类（客户）用售价，其余用成本价。</summary>
        public string PriceField
        {
            get { return Partner == "CardClient" ? "Stock_SalePrice" : "Stock_CostsPrice"; }
        }

        /// <summary>一行写入 BilleDetaille_StockType 的符号：库存 = Σ 数量 × 符号。</summary>
        public int LineStockType
        {
            get { return !MovesStock ? 0 : StockSign == 0 ? 1 : StockSign; }
        }
    }

    /// <summary>
    /// 十五种单据（SASMainform 的 Bill(n)）。
    /// </summary>
    public static class BilleTypes
    {
        private static readonly BilleTypeInfo[] types = new BilleTypeInfo[]
        {
            new BilleTypeInfo(1, "采购入库", 1, true, "Supplier"),
            new BilleTypeInfo(2, "退货出库", -1, true, "Supplier"),
            new BilleTypeInfo(3, "销售出库", -1, true, "CardClient"),
            new BilleTypeInfo(4, "销售退货", 1, true, "CardClient"),
            new BilleTypeInfo(5, "销售换货", 0, true, "CardClient"),
            new BilleTypeInfo(6, "调拨入库", 1, true, null),
            new BilleTypeInfo(7, "调拨出库", -1, true, null),
            new BilleTypeInfo(8, "盘盈入库", 1, true, null),
            new BilleTypeInfo(9, "盘亏出库", -1, true, null),
            new BilleTypeInfo(10, "商品库存拆分", 0, true, null),
            new BilleTypeInfo(11, "商品库存合并", 0, true, null),
            new BilleTypeInfo(12, "应收款单", 0, false, "CardClient"),
            new BilleTypeInfo(13, "应付款单", 0, false, "Supplier"),
            new BilleTypeInfo(14, "收款单", 0, false, "CardClient"),
            new BilleTypeInfo(15, "付款单", 0, false, "Supplier"),
        };

        public static BilleTypeInfo Get(int billeType)
        {
            foreach (BilleTypeInfo t in types)
                if (t.Type == billeType)
                    return t;
            return null;
        }
    }
}
