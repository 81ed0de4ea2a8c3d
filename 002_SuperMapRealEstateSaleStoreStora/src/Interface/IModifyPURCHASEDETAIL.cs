namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 采购单明细实体接口，在IModifyEntity基础上增加了修改记录
    /// </summary>
    public interface IModifyPURCHASEDETAIL
    {
        /// <summary>
        /// 采购单明细Id标记
        /// </summary>
        bool Modify_PURCHASEDETAIL_ID
        {
            // The detail identity is separate from the parent purchase link further down.
            get;
            set;
        }
         /// <summary>
        /// 采购商品Id标记
        /// </summary>
        bool Modify_COMMODITY_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购商品名称标记
        /// </summary>
        bool Modify_COMMODITY_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 采购网点ID标记
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购网点名称标记
        /// </summary>
        bool Modify_SHOPNAME
        {
            get;
            set;
        }
         /// <summary>
        /// 采购营业厅ID标记
        /// </summary>
        bool Modify_SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购营业厅名称标记
        /// </summary>
        bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
         /// <summary>
        /// 单位标记
        /// </summary>
        bool Modify_UNIT
        {
            // Unit and units-per-pack are separate flags; changing the unit does not mark the pack
            // count.
            get;
            set;
        }
        /// <summary>
        /// 单位商品件数标记
        /// </summary>
        bool Modify_UNITCOUNT
        {
            get;
            set;
        }
         /// <summary>
        /// 采购数量标记
        /// </summary>
        bool Modify_PURCHASE_COUNT
        {
            // The line count is tracked apart from the total count below.
            get;
            set;
        }
        /// <summary>
        /// 采购价含税标记
        /// </summary>
        bool Modify_PURCHASE_TAXPRICE
        {
            // Purchase prices come in tax pairs, apart from the sell price pair.
            get;
            set;
        }
         /// <summary>
        /// 采购价不含税标记
        /// </summary>
        bool Modify_PURCHASE_PRICE
        {
            get;
            set;
        }
        /// <summary>
        /// 采购价格合计标记
        /// </summary>
        bool Modify_PURCHASE_TOTALPRICE
        {
            // Line totals have their own flags, separate from the unit prices they come from.
            get;
            set;
        }
         /// <summary>
        /// 采购数量合计标记
        /// </summary>
        bool Modify_PURCHASE_TOTALCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 促销价标记
        /// </summary>
        bool Modify_SUPPORT_PRICE
        {
            // The promotion price has its own flag besides the regular prices.
            get;
            set;
        }
        /// <summary>
        /// 商品规格标记
        /// </summary>
        bool Modify_COMMODITY_RULE
        {
            get;
            set;
        }
        /// <summary>
        /// 商品重量标记
        /// </summary>
        bool Modify_COMMODITY_WEIGHT
        {
            get;
            set;
        }
         /// <summary>
        /// 采购单Id标记
        /// </summary>
        bool Modify_PURCHASE_ID
        {
            // This flag marks a relink of the line to another purchase order.
            get;
            set;
        }
        /// <summary>
        /// 采购类型标记
        /// </summary>
        bool Modify_PURCHASETYPE
        {
            get;
            set;
        }
         /// <summary>
        /// 采购备注标记
        /// </summary>
        bool Modify_PURCHASEDETAIL_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// 商品代码标记
        /// </summary>
        bool Modify_COMMODITY_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 商品条形码标记
        /// </summary>
        bool Modify_COMMODITY_BARCODE
        {
            get;
            set;
        }
        /// <summary>
        /// 进项增值税标记
        /// </summary>
        bool Modify_DUTY_PARAGRAPH
        {
            // The input tax rate is tracked apart from the output tax rate further down.
            get;
            set;
        }
        /// <summary>
        /// 售价（含税）标记
        /// </summary>
        bool Modify_PURCHASE_SELLPRICE
        {
            // Sell prices have their own pair of flags, separate from the purchase price pair.
            get;
            set;
        }
        /// <summary>
        /// 售价（不含税）标记
        /// </summary>
        bool Modify_PURCHASE_TAXSELLPRICE
        {
            get;
            set;
        }
        /// <summary>
        /// 价格金额合计标记
        /// </summary>
        bool Modify_PURCHASE_TOTALAMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 销项增值税标记
        /// </summary>
        bool Modify_RETAIL_DUTY
        {
            get;
            set;
        }
        /// <summary>
        /// 售价均价标记
        /// </summary>
        bool Modify_SELL_AVERAGEPRICE
        {
            // The average sell price is flagged apart from the single sell prices.
            get;
            set;
        }
        /// <summary>
        /// 供应商ID标记
        /// </summary>
        bool Modify_SUPPLIER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商名称标记
        /// </summary>
        bool Modify_SUPPLIER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 上期库存数量标记
        /// </summary>
        bool Modify_LAST_COUNT
        {
            // The previous stock count has its own flag, separate from the purchase count.
            get;
            set;
        }
         /// <summary>
        /// 入库标记标记
        /// </summary>
        bool Modify_STORAGE_STATE
        {
            // The storage state is tracked here, apart from the quantities.
            get;
            set;
        }
    }
}
