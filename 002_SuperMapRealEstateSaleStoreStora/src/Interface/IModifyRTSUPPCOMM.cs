namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 供应商商品实体接口，在IModifyEntity基础上增加了修改记录
    /// </summary>
    public interface IModifyRTSUPPCOMM
    {
        /// <summary>
        /// 供应商商品标识标记
        /// </summary>
        bool Modify_RTSUPPCOMM_ID
        {
            // The record identity is tracked apart from the hall and item links.
            get;
            set;
        }
        /// <summary>
        /// 营业厅标识标记
        /// </summary>
        bool Modify_SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 营业厅代码标记
        /// </summary>
        bool Modify_SERVERPART_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 营业厅名称标记
        /// </summary>
        bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 商品标识标记
        /// </summary>
        bool Modify_COMMODITY_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称标记
        /// </summary>
        bool Modify_COMMODITY_NAME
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
        /// 商品标准售价标记
        /// </summary>
        bool Modify_COMMODITY_PRICE
        {
            // Standard, purchase and group prices are three separate flags.
            get;
            set;
        }
        /// <summary>
        /// 商品进货价标记
        /// </summary>
        bool Modify_COMMODITY_PURCHASEPRICE
        {
            get;
            set;
        }
        /// <summary>
        /// 商品团购价标记
        /// </summary>
        bool Modify_COMMODITY_GROUPPRICE
        {
            get;
            set;
        }
        /// <summary>
        /// 进项增值税税率标记
        /// </summary>
        bool Modify_DUTY_PARAGRAPH
        {
            // Input and output tax rates are flagged apart from the prices.
            get;
            set;
        }
        /// <summary>
        /// 销项增值税税率标记
        /// </summary>
        bool Modify_RETAIL_DUTY
        {
            get;
            set;
        }
        /// <summary>
        /// 登记日期标记
        /// </summary>
        bool Modify_REG_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 是否合格标记
        /// </summary>
        bool Modify_ISVALID
        {
            // The validity mark is flagged on its own.
            get;
            set;
        }
        /// <summary>
        /// 供应商ID标记
        /// </summary>
        bool Modify_MERCHANTS_ID
        {
            // Supplier fields use the MERCHANTS name here; ID and name are separate flags.
            get;
            set;
        }
        /// <summary>
        /// 供应商名称标记
        /// </summary>
        bool Modify_MERCHANTS_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 商品保修月限标记
        /// </summary>
        bool Modify_GUARANTEE_MONTHS
        {
            get;
            set;
        }
        /// <summary>
        /// 操作员标识标记
        /// </summary>
        bool Modify_STAFF_ID
        {
            // Operator ID, name and date are independent flags.
            get;
            set;
        }
        /// <summary>
        /// 操作员名称标记
        /// </summary>
        bool Modify_STAFF_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 操作日期标记
        /// </summary>
        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 备注标记
        /// </summary>
        bool Modify_RTSUPPCOMM_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// 上传日期标记
        /// </summary>
        bool Modify_GROUP_DATE
        {
            // The upload date has its own flag, apart from the registration date and the operate
            // date.
            get;
            set;
        }
    }
}
