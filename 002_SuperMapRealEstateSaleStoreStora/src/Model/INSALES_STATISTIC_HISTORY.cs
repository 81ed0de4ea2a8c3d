/*
 * Holds one row of statistic history as a data-contract object in which each nullable value is
 * paired with a Modify_ flag. A value setter raises its flag only when the new value differs from
 * the stored one and no deserialization is in progress. The OnDeserializing and OnDeserialized
 * callbacks open and close that window through the shared _Deserializing field, so values restored
 * by the serializer leave the flags as they are. The flags are data members themselves, so they
 * travel with the values. INSALES_STATISTIC_ID_Encrypt is a cached string form of
 * INSALES_STATISTIC_ID, and each of the two can overwrite the other.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.SaleStore.Storage.Interface;
    using System;
    

    /// <summary>
    /// 商品统计历史表
    /// </summary>
    [DataContractAttribute()]
    public class INSALES_STATISTIC_HISTORY : IINSALES_STATISTIC_HISTORY, IModifyINSALES_STATISTIC_HISTORY
    {  
        /// <summary>
        /// True only between the serializer's OnDeserializing and OnDeserialized callbacks, and
        /// every value setter checks it before raising a flag. It has no DataMember attribute, so
        /// it is never written out. A new instance starts with it at false, so ordinary assignments
        /// are tracked from the start.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before any data member is assigned, so each setter the serializer calls afterwards
        /// stores its value but skips its Modify_ write.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned and turns change tracking back on. If
        /// deserialization throws before this point, the flag stays true, and later setter calls on
        /// that instance will not raise their Modify_ flags.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=false; }
        #region Property Members
        
		// 唯一键
        private string _INSALES_STATISTIC_ID_Encrypt = null;
        
		// 顺序ID
		private int? _INSALES_STATISTIC_ID = default(int?);
		// 是否已经更新顺序ID
		private bool _Modify_INSALES_STATISTIC_ID = false;
		// 服务提供商唯一标识
		private int? _SERVERPART_ID = default(int?);
		// 是否已经更新服务提供商唯一标识
		private bool _Modify_SERVERPART_ID = false;
		// 服务提供商代码
		private string _SERVERPART_CODE = null;
		// 是否已经更新服务提供商代码
		private bool _Modify_SERVERPART_CODE = false;
		// 服务提供商
		private string _SERVERPART_NAME = null;
		// 是否已经更新服务提供商
		private bool _Modify_SERVERPART_NAME = false;
		// 省份代码
		private string _PROVINCE_CODE = null;
		// 是否已经更新省份代码
		private bool _Modify_PROVINCE_CODE = false;
		// 门店服务唯一标识
		private int? _SERVERPARTSHOP_ID = default(int?);
		// 是否已经更新门店服务唯一标识
		private bool _Modify_SERVERPARTSHOP_ID = false;
		// 门店代码
		private string _SHOPCODE = null;
		// 是否已经更新门店代码
		private bool _Modify_SHOPCODE = false;
		// 门店名称
		private string _SHOPNAME = null;
		// 是否已经更新门店名称
		private bool _Modify_SHOPNAME = false;
		// 商品唯一标识
		private int? _COMMODITY_ID = default(int?);
		// 是否已经更新商品唯一标识
		private bool _Modify_COMMODITY_ID = false;
		// 类型代码
		private string _COMMODITY_TYPE = null;
		// 是否已经更新类型代码
		private bool _Modify_COMMODITY_TYPE = false;
		// 类型名称
		private string _COMMODITYTYPE_NAME = null;
		// 是否已经更新类型名称
		private bool _Modify_COMMODITYTYPE_NAME = false;
		/// <summary>
		/// Nullable int written only by the BUSINESSTYPE setter. Null means no value has been
		/// assigned, and _Modify_BUSINESSTYPE tracks it like every other field.
		/// </summary>
		private int? _BUSINESSTYPE = default(int?);
		// 是否已经更新
		private bool _Modify_BUSINESSTYPE = false;
		// 商品编码
		private string _COMMODITY_CODE = null;
		// 是否已经更新商品编码
		private bool _Modify_COMMODITY_CODE = false;
		// 商品名称
		private string _COMMODITY_NAME = null;
		// 是否已经更新商品名称
		private bool _Modify_COMMODITY_NAME = false;
		// 商品条码
		private string _COMMODITY_BARCODE = null;
		// 是否已经更新商品条码
		private bool _Modify_COMMODITY_BARCODE = false;
		// 商品单位
		private string _COMMODITY_UNIT = null;
		// 是否已经更新商品单位
		private bool _Modify_COMMODITY_UNIT = false;
		// 商品规格
		private string _COMMODITY_RULE = null;
		// 是否已经更新商品规格
		private bool _Modify_COMMODITY_RULE = false;
		// 零售价
		private double? _COMMODITY_RETAILPRICE = default(double?);
		// 是否已经更新零售价
		private bool _Modify_COMMODITY_RETAILPRICE = false;
		// 进价
		private double? _COMMODITY_PURCHASEPRICE = default(double?);
		// 是否已经更新进价
		private bool _Modify_COMMODITY_PURCHASEPRICE = false;
		// 进货数量
		private double? _PURCHASE_COUNT = default(double?);
		// 是否已经更新进货数量
		private bool _Modify_PURCHASE_COUNT = false;
		// 进货单价
		private double? _PURCHASE_TAXPRICE = default(double?);
		// 是否已经更新进货单价
		private bool _Modify_PURCHASE_TAXPRICE = false;
		// 进货金额
		private double? _PURCHASE_TOTALTAXPRICE = default(double?);
		// 是否已经更新进货金额
		private bool _Modify_PURCHASE_TOTALTAXPRICE = false;
		// 进价单价
		private double? _PURCHASE_PRICE = default(double?);
		// 是否已经更新进价单价
		private bool _Modify_PURCHASE_PRICE = false;
		// 进价金额
		private double? _PURCHASE_TOTALPRICE = default(double?);
		// 是否已经更新进价金额
		private bool _Modify_PURCHASE_TOTALPRICE = false;
		// 销售数量
		private double? _SELL_COUNT = default(double?);
		// 是否已经更新销售数量
		private bool _Modify_SELL_COUNT = false;
		// 销售单价(含税)
		private double? _SELL_UNITTAXPRICE = default(double?);
		// 是否已经更新销售单价(含税)
		private bool _Modify_SELL_UNITTAXPRICE = false;
		// 销售金额(含税)
		private double? _SELL_TOTALTAXPRICE = default(double?);
		// 是否已经更新销售金额(含税)
		private bool _Modify_SELL_TOTALTAXPRICE = false;
		// 销售价(不含税)
		private double? _SELL_UNITPRICE = default(double?);
		// 是否已经更新销售价(不含税)
		private bool _Modify_SELL_UNITPRICE = false;
		// 销售价金额(不含税)
		private double? _SELL_TOTALPRICE = default(double?);
		// 是否已经更新销售价金额(不含税)
		private bool _Modify_SELL_TOTALPRICE = false;
		// 销售成本
		private double? _SELL_COST = default(double?);
		// 是否已经更新销售成本
		private bool _Modify_SELL_COST = false;
		// 销售平均成本价
		private double? _SELL_COSTPRICE = default(double?);
		// 是否已经更新销售平均成本价
		private bool _Modify_SELL_COSTPRICE = false;
		// 调拨数量
		private double? _TRANSFER_COUNT = default(double?);
		// 是否已经更新调拨数量
		private bool _Modify_TRANSFER_COUNT = false;
		// 调拨金额
		private double? _TRANSFER_AMOUNT = default(double?);
		// 是否已经更新调拨金额
		private bool _Modify_TRANSFER_AMOUNT = false;
		// 调拨成本价
		private double? _TRANSFER_PRICE = default(double?);
		// 是否已经更新调拨成本价
		private bool _Modify_TRANSFER_PRICE = false;
		// 收货数量
		private double? _RECEIVE_COUNT = default(double?);
		// 是否已经更新收货数量
		private bool _Modify_RECEIVE_COUNT = false;
		// 收货金额
		private double? _RECEIVE_AMOUNT = default(double?);
		// 是否已经更新收货金额
		private bool _Modify_RECEIVE_AMOUNT = false;
		// 收货成本价
		private double? _RECEIVE_PRICE = default(double?);
		// 是否已经更新收货成本价
		private bool _Modify_RECEIVE_PRICE = false;
		// 退货数量
		private double? _BACK_COUNT = default(double?);
		// 是否已经更新退货数量
		private bool _Modify_BACK_COUNT = false;
		// 退货金额
		private double? _BACK_AMOUNT = default(double?);
		// 是否已经更新退货金额
		private bool _Modify_BACK_AMOUNT = false;
		// 退货成本价
		private double? _BACK_PRICE = default(double?);
		// 是否已经更新退货成本价
		private bool _Modify_BACK_PRICE = false;
		// 期初盘点结余数量
		private double? _LAST_OVERPLUSCOUNT = default(double?);
		// 是否已经更新期初盘点结余数量
		private bool _Modify_LAST_OVERPLUSCOUNT = false;
		// 期初盘点结余金额
		private double? _LAST_OVERPLUSAMOUNT = default(double?);
		// 是否已经更新期初盘点结余金额
		private bool _Modify_LAST_OVERPLUSAMOUNT = false;
		// 期初盘点结余价
		private double? _LAST_OVERPLUSPRICE = default(double?);
		// 是否已经更新期初盘点结余价
		private bool _Modify_LAST_OVERPLUSPRICE = false;
		// 盘点结余数量
		private double? _OVERPLUSCOUNT = default(double?);
		// 是否已经更新盘点结余数量
		private bool _Modify_OVERPLUSCOUNT = false;
		// 盘点结余金额
		private double? _OVERPLUS_AMOUNT = default(double?);
		// 是否已经更新盘点结余金额
		private bool _Modify_OVERPLUS_AMOUNT = false;
		// 盘点结余价
		private double? _OVERPLUS_PRICE = default(double?);
		// 是否已经更新盘点结余价
		private bool _Modify_OVERPLUS_PRICE = false;
		// 盘亏盘盈数量
		private double? _LOSSPROFIT_COUNT = default(double?);
		// 是否已经更新盘亏盘盈数量
		private bool _Modify_LOSSPROFIT_COUNT = false;
		// 盘亏盘盈金额
		private double? _LOSSPROFIT_AMOUNT = default(double?);
		// 是否已经更新盘亏盘盈金额
		private bool _Modify_LOSSPROFIT_AMOUNT = false;
		// 盘亏盘盈价
		private double? _LOSSPROFIT_PRICE = default(double?);
		// 是否已经更新盘亏盘盈价
		private bool _Modify_LOSSPROFIT_PRICE = false;
		// 毛利润
		private double? _GROSS_PROFIT = default(double?);
		// 是否已经更新毛利润
		private bool _Modify_GROSS_PROFIT = false;
		// 毛利率
		private double? _GROSS_PROFITPRICE = default(double?);
		// 是否已经更新毛利率
		private bool _Modify_GROSS_PROFITPRICE = false;
		// 总利润
		private double? _TOTAL_PROFIT = default(double?);
		// 是否已经更新总利润
		private bool _Modify_TOTAL_PROFIT = false;
		// 总利润率
		private double? _TOTAL_PROFITPRICE = default(double?);
		// 是否已经更新总利润率
		private bool _Modify_TOTAL_PROFITPRICE = false;
		// 盘点日期
		private DateTime? _CHECKDATE = default(DateTime?);
		// 是否已经更新盘点日期
		private bool _Modify_CHECKDATE = false;
		// 统计描述
		private string _INSALES_STATISTIC_DESC = null;
		// 是否已经更新统计描述
		private bool _Modify_INSALES_STATISTIC_DESC = false;
        // 配送商品销售金额
        private double? _GROUPPURCHASE_AMOUNT = default(double?);
        // 是否已经更新配送商品销售金额
        private bool _Modify_GROUPPURCHASE_AMOUNT = false;
        // 配送商品销售成本
        private double? _GROUPPURCHASE_COST = default(double?);
        // 是否已经更新配送商品销售成本
        private bool _Modify_GROUPPURCHASE_COST = false;
        // 配送销售数量
        private double? _GROUPPURCHASE_COUNT = default(double?);
        // 是否已经更新配送销售数量
        private bool _Modify_GROUPPURCHASE_COUNT = false;
        // 盘盈盘亏金额
        private double? _LOSSPROFIT_CHECKAMOUNT = default(double?);
        // 是否已经更新盘盈盘亏金额
        private bool _Modify_LOSSPROFIT_CHECKAMOUNT = false;
        // 盘盈盘亏数量
        private double? _LOSSPROFIT_CHECKCOUNT = default(double?);
        // 是否已经更新盘盈盘亏数量
        private bool _Modify_LOSSPROFIT_CHECKCOUNT = false;
        // 非配送商品销售金额
        private double? _PROCESSORDER_AMOUNT = default(double?);
        // 是否已经更新非配送商品销售金额
        private bool _Modify_PROCESSORDER_AMOUNT = false;
        // 非配送销售数量
        private double? _PROCESSORDER_COUNT = default(double?);
        // 是否已经更新非配送销售数量
        private bool _Modify_PROCESSORDER_COUNT = false;
        // 盘亏盘盈价
        private double? _LOSSPROFIT_CHECKPRICE = default(double?);
        // 是否已经更新盘亏盘盈价
        private bool _Modify_LOSSPROFIT_CHECKPRICE = false;
        // 配送单价
        private double? _GROUPPURCHASE_PRICE = default(double?);
        // 是否已经更新配送单价
        private bool _Modify_GROUPPURCHASE_PRICE = false;
        // 配送成本价
        private double? _GROUPPURCHASE_COSTPRICE = default(double?);
        // 是否已经更新配送成本价
        private bool _Modify_GROUPPURCHASE_COSTPRICE = false;
        // 非配送销售价
        private double? _PROCESSORDER_PRICE = default(double?);
        // 是否已经更新非配送销售价
        private bool _Modify_PROCESSORDER_PRICE = false;
        #endregion
        #region Demand Free Get/Set Functions
        
        /// <summary>
        /// 唯一键
        /// </summary>
        [DataMemberAttribute()]
        public string INSALES_STATISTIC_ID_Encrypt
        {
            // Builds the string lazily. When the cached field is null or empty, it calls ToEncrypt
            // on the current ID and keeps the result, so repeated reads reuse one string until the
            // ID setter clears the cache.
            get
            {   
                // Null and empty are treated alike here, so a cached empty string is replaced by a
                // fresh ToEncrypt result on the next read instead of being returned.
                if (string.IsNullOrEmpty(_INSALES_STATISTIC_ID_Encrypt))
                    _INSALES_STATISTIC_ID_Encrypt = _INSALES_STATISTIC_ID.ToEncrypt();
                // Reading this property never touches _Modify_INSALES_STATISTIC_ID, so serializing
                // the object does not mark the ID as changed.
                return _INSALES_STATISTIC_ID_Encrypt;
            }
            // Writes straight to the backing fields and bypasses the INSALES_STATISTIC_ID setter.
            // Decoding a string into the ID therefore never raises _Modify_INSALES_STATISTIC_ID,
            // even outside deserialization.
            set 
            {	
				// The incoming text is cached before it is decoded, so a later read returns
				// exactly this text rather than a newly encrypted one.
				_INSALES_STATISTIC_ID_Encrypt = value;			
                // Null or empty input resets the ID to null. Any other text is decoded with
                // ToDecryptInt32, and the result replaces the ID.
                if (!string.IsNullOrEmpty(value))
                    _INSALES_STATISTIC_ID = value.ToDecryptInt32();
                else
                    _INSALES_STATISTIC_ID = default(int?);
            }
        }
        
		/// <summary>
        /// 顺序ID
        /// </summary>
		[DataMemberAttribute()]
		public int? INSALES_STATISTIC_ID
		{
		    // Returns the stored number, which may have come from this setter or from decoding
		    // INSALES_STATISTIC_ID_Encrypt.
		    get
		    {
		        return _INSALES_STATISTIC_ID;
		    }
		    // Whichever of this setter and the encrypted-string setter runs last decides both
		    // values. Assigning the ID and then the string leaves both taken from the string. The
		    // reverse order leaves the given ID and a cache rebuilt from it on the next read.
		    set
		    {
                // Lifted int? comparison: null equals null, but null is not equal to 0, so going
                // from null to 0 counts as a change.
                if (_INSALES_STATISTIC_ID != value)
                {
					_INSALES_STATISTIC_ID = value;
					// Example: assigning 42 to a fresh object raises the flag, while the same 42
					// restored by the serializer leaves the flag as the serialized data set it.
					if (!_Deserializing) _Modify_INSALES_STATISTIC_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment forces
				// INSALES_STATISTIC_ID_Encrypt to be rebuilt from the ID on its next read.
				_INSALES_STATISTIC_ID_Encrypt = null;
		    }
		}
		/// <summary>
		/// 是否已经更新 顺序ID
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_INSALES_STATISTIC_ID
		{
		    get
		    {
		        return _Modify_INSALES_STATISTIC_ID;
		    }
		    // Plain assignment with no check. This is the only way the flag returns to false,
		    // because the ID setter only ever sets it to true.
		    set
		    {
		        _Modify_INSALES_STATISTIC_ID = value;
		    }
		}
	 
		/// <summary>
        /// 服务提供商唯一标识
        /// </summary>
		[DataMemberAttribute()]
		public int? SERVERPART_ID
		{
		    get
		    {
		        return _SERVERPART_ID;
		    }
		    set
		    {
		        // Lifted != on int?: replacing 5 with 5 is no change and leaves the flag alone,
		        // while 5 to null or null to 5 is a change.
		        if (_SERVERPART_ID != value)
		        {
					_SERVERPART_ID = value;
					// Only this branch writes the flag, and only to true. Reassigning the original
					// number later does not clear it.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 服务提供商唯一标识
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPART_ID
		{
		    get
		    {
		        return _Modify_SERVERPART_ID;
		    }
		    set
		    {
		        // Setting this to false leaves _SERVERPART_ID as it is and only drops the change
		        // mark.
		        _Modify_SERVERPART_ID = value;
		    }
		}
	 
		/// <summary>
        /// 服务提供商代码
        /// </summary>
		[DataMemberAttribute()]
		public string SERVERPART_CODE
		{
		    get
		    {
		        return _SERVERPART_CODE;
		    }
		    set
		    {
		        // String != compares contents, not references, so assigning an equal copy of "S01"
		        // built elsewhere is no change. Null and an empty string differ, so replacing one
		        // with the other raises the flag.
		        if (_SERVERPART_CODE != value)
		        {
					_SERVERPART_CODE = value;
					// Once raised, the flag stays true even if the code is later set back to its
					// earlier text.
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 服务提供商代码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPART_CODE
		{
		    get
		    {
		        return _Modify_SERVERPART_CODE;
		    }
		    set
		    {
		        // Because this setter has no _Deserializing check, the serializer writes the sent
		        // flag here directly, which is how a flag survives a round trip.
		        _Modify_SERVERPART_CODE = value;
		    }
		}
	 
		/// <summary>
        /// 服务提供商
        /// </summary>
		[DataMemberAttribute()]
		public string SERVERPART_NAME
		{
		    get
		    {
		        return _SERVERPART_NAME;
		    }
		    set
		    {
		        // String comparison here is ordinal and case-sensitive, so changing "abc" to "ABC"
		        // counts as a change.
		        if (_SERVERPART_NAME != value)
		        {
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 服务提供商
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPART_NAME
		{
		    get
		    {
		        return _Modify_SERVERPART_NAME;
		    }
		    set
		    {
		        // Nothing ties this flag to the value. Assigning true marks the name as changed
		        // even if SERVERPART_NAME was never set.
		        _Modify_SERVERPART_NAME = value;
		    }
		}
	 
		/// <summary>
        /// 省份代码
        /// </summary>
		[DataMemberAttribute()]
		public string PROVINCE_CODE
		{
		    get
		    {
		        return _PROVINCE_CODE;
		    }
		    set
		    {
		        // Whitespace matters in the comparison: "X1" and "X1 " are different strings, so
		        // the second assignment raises the flag.
		        if (_PROVINCE_CODE != value)
		        {
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 省份代码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PROVINCE_CODE
		{
		    get
		    {
		        return _Modify_PROVINCE_CODE;
		    }
		    set
		    {
		        // Each flag is independent, so clearing this one leaves every other Modify_ flag
		        // untouched.
		        _Modify_PROVINCE_CODE = value;
		    }
		}
	 
		/// <summary>
        /// 门店服务唯一标识
        /// </summary>
		[DataMemberAttribute()]
		public int? SERVERPARTSHOP_ID
		{
		    get
		    {
		        return _SERVERPARTSHOP_ID;
		    }
		    set
		    {
		        // Assigning 0 where the field is null is a change, because a null int? is not
		        // equal to 0.
		        if (_SERVERPARTSHOP_ID != value)
		        {
					_SERVERPARTSHOP_ID = value;
					// During deserialization the value is still stored and only this flag write is
					// skipped. The field then holds the serialized number, while
					// Modify_SERVERPARTSHOP_ID keeps whatever the serializer restores for it.
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 门店服务唯一标识
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPARTSHOP_ID
		{
		    get
		    {
		        return _Modify_SERVERPARTSHOP_ID;
		    }
		    set
		    {
		        _Modify_SERVERPARTSHOP_ID = value;
		    }
		}
	 
		/// <summary>
        /// 门店代码
        /// </summary>
		[DataMemberAttribute()]
		public string SHOPCODE
		{
		    get
		    {
		        return _SHOPCODE;
		    }
		    set
		    {
		        // No trimming or normalising happens before the comparison, so the stored text is
		        // exactly what the caller passed.
		        if (_SHOPCODE != value)
		        {
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 门店代码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SHOPCODE
		{
		    get
		    {
		        return _Modify_SHOPCODE;
		    }
		    set
		    {
		        // Assigning false drops the mark without restoring any earlier value, because no
		        // copy of the previous SHOPCODE is kept.
		        _Modify_SHOPCODE = value;
		    }
		}
	 
		/// <summary>
        /// 门店名称
        /// </summary>
		[DataMemberAttribute()]
		public string SHOPNAME
		{
		    get
		    {
		        return _SHOPNAME;
		    }
		    set
		    {
		        // Assigning null over a stored name is a change and raises the flag; assigning
		        // null over null is not.
		        if (_SHOPNAME != value)
		        {
					_SHOPNAME = value;
					if (!_Deserializing) _Modify_SHOPNAME = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 门店名称
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SHOPNAME
		{
		    get
		    {
		        return _Modify_SHOPNAME;
		    }
		    set
		    {
		        // Reading the getter has no side effects; only this setter or the SHOPNAME setter
		        // changes the flag.
		        _Modify_SHOPNAME = value;
		    }
		}
	 
		/// <summary>
        /// 商品唯一标识
        /// </summary>
		[DataMemberAttribute()]
		public int? COMMODITY_ID
		{
		    get
		    {
		        return _COMMODITY_ID;
		    }
		    set
		    {
		        // Negative numbers are accepted and compared like any other, so -1 replacing null
		        // raises the flag.
		        if (_COMMODITY_ID != value)
		        {
					_COMMODITY_ID = value;
					if (!_Deserializing) _Modify_COMMODITY_ID = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品唯一标识
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_ID
		{
		    get
		    {
		        return _Modify_COMMODITY_ID;
		    }
		    set
		    {
		        // This flag can be true while COMMODITY_ID is null, for example after a stored id
		        // is cleared to null.
		        _Modify_COMMODITY_ID = value;
		    }
		}
	 
		/// <summary>
        /// 类型代码
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_TYPE
		{
		    get
		    {
		        return _COMMODITY_TYPE;
		    }
		    set
		    {
		        // Held as a string rather than a number, so "01" and "1" are different values and
		        // swapping one for the other raises the flag.
		        if (_COMMODITY_TYPE != value)
		        {
					_COMMODITY_TYPE = value;
					if (!_Deserializing) _Modify_COMMODITY_TYPE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 类型代码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_TYPE
		{
		    get
		    {
		        return _Modify_COMMODITY_TYPE;
		    }
		    set
		    {
		        // Assigning true here with no value change is allowed, because the flag is a plain
		        // stored bool.
		        _Modify_COMMODITY_TYPE = value;
		    }
		}
	 
		/// <summary>
        /// 类型名称
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITYTYPE_NAME
		{
		    get
		    {
		        return _COMMODITYTYPE_NAME;
		    }
		    set
		    {
		        // Comparing equal text such as "A" with "A" is no change, so setting the same name
		        // twice marks the field at most once.
		        if (_COMMODITYTYPE_NAME != value)
		        {
					_COMMODITYTYPE_NAME = value;
					if (!_Deserializing) _Modify_COMMODITYTYPE_NAME = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 类型名称
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITYTYPE_NAME
		{
		    get
		    {
		        return _Modify_COMMODITYTYPE_NAME;
		    }
		    set
		    {
		        // Clearing this flag does not affect Modify_COMMODITY_TYPE, even though the two
		        // values are usually set together.
		        _Modify_COMMODITYTYPE_NAME = value;
		    }
		}
	 
		/// <summary>
		/// Nullable int property over _BUSINESSTYPE. A differing value assigned outside
		/// deserialization raises Modify_BUSINESSTYPE.
		/// </summary>
		[DataMemberAttribute()]
		public int? BUSINESSTYPE
		{
		    get
		    {
		        return _BUSINESSTYPE;
		    }
		    set
		    {
		        // Example: a stored 2 replaced by 3 is a change, while 3 replaced by 3 is not.
		        if (_BUSINESSTYPE != value)
		        {
					_BUSINESSTYPE = value;
					// While _Deserializing is true, the serializer's assignment stores the number
					// but leaves this flag at its serialized state.
					if (!_Deserializing) _Modify_BUSINESSTYPE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_BUSINESSTYPE
		{
		    get
		    {
		        return _Modify_BUSINESSTYPE;
		    }
		    set
		    {
		        // Overwrites the flag outright; this setter reads nothing from BUSINESSTYPE.
		        _Modify_BUSINESSTYPE = value;
		    }
		}
	 
		/// <summary>
        /// 商品编码
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_CODE
		{
		    get
		    {
		        return _COMMODITY_CODE;
		    }
		    set
		    {
		        // The comparison is exact text, so "A-01" and "a-01" count as different codes.
		        if (_COMMODITY_CODE != value)
		        {
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品编码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_CODE
		{
		    get
		    {
		        return _Modify_COMMODITY_CODE;
		    }
		    set
		    {
		        // After this is set to false, a later differing assignment to COMMODITY_CODE
		        // raises the flag again.
		        _Modify_COMMODITY_CODE = value;
		    }
		}
	 
		/// <summary>
        /// 商品名称
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_NAME
		{
		    get
		    {
		        return _COMMODITY_NAME;
		    }
		    set
		    {
		        // Replacing a name with the same characters is no change, whichever instance of
		        // the string is passed.
		        if (_COMMODITY_NAME != value)
		        {
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品名称
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_NAME
		{
		    get
		    {
		        return _Modify_COMMODITY_NAME;
		    }
		    set
		    {
		        // The serializer restores this flag from the sent data before tracking resumes, so
		        // a received object keeps the sender's mark.
		        _Modify_COMMODITY_NAME = value;
		    }
		}
	 
		/// <summary>
        /// 商品条码
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_BARCODE
		{
		    get
		    {
		        return _COMMODITY_BARCODE;
		    }
		    set
		    {
		        // Kept as a string, so leading zeros survive: "0012" and "12" are different values
		        // and swapping them raises the flag.
		        if (_COMMODITY_BARCODE != value)
		        {
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品条码
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_BARCODE
		{
		    get
		    {
		        return _Modify_COMMODITY_BARCODE;
		    }
		    set
		    {
		        // Plain bool storage with no link to COMMODITY_BARCODE beyond what its setter
		        // writes.
		        _Modify_COMMODITY_BARCODE = value;
		    }
		}
	 
		/// <summary>
        /// 商品单位
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_UNIT
		{
		    get
		    {
		        return _COMMODITY_UNIT;
		    }
		    set
		    {
		        // Null to text, text to null and text to different text all raise the flag; only
		        // equal text or null to null does not.
		        if (_COMMODITY_UNIT != value)
		        {
					_COMMODITY_UNIT = value;
					if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品单位
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_UNIT
		{
		    get
		    {
		        return _Modify_COMMODITY_UNIT;
		    }
		    set
		    {
		        // Assigning false leaves _COMMODITY_UNIT as it is.
		        _Modify_COMMODITY_UNIT = value;
		    }
		}
	 
		/// <summary>
        /// 商品规格
        /// </summary>
		[DataMemberAttribute()]
		public string COMMODITY_RULE
		{
		    get
		    {
		        return _COMMODITY_RULE;
		    }
		    set
		    {
		        // No length or format rule applies, so any string, including an empty one, is
		        // stored as given.
		        if (_COMMODITY_RULE != value)
		        {
					_COMMODITY_RULE = value;
					if (!_Deserializing) _Modify_COMMODITY_RULE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 商品规格
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_RULE
		{
		    get
		    {
		        return _Modify_COMMODITY_RULE;
		    }
		    set
		    {
		        // The flag and its value are serialized as separate members, so each is restored
		        // independently.
		        _Modify_COMMODITY_RULE = value;
		    }
		}
	 
		/// <summary>
        /// 零售价
        /// </summary>
		[DataMemberAttribute()]
		public double? COMMODITY_RETAILPRICE
		{
		    get
		    {
		        return _COMMODITY_RETAILPRICE;
		    }
		    set
		    {
		        // Exact double comparison: 9.9 and 9.90 are the same double and do not raise the
		        // flag. 0.1 + 0.2 differs from 0.3, though, so a recomputed sum can count as a
		        // change.
		        if (_COMMODITY_RETAILPRICE != value)
		        {
					_COMMODITY_RETAILPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_RETAILPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 零售价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_RETAILPRICE
		{
		    get
		    {
		        return _Modify_COMMODITY_RETAILPRICE;
		    }
		    set
		    {
		        // Clearing this flag does not clear Modify_COMMODITY_PURCHASEPRICE, even though
		        // both are prices of the same item.
		        _Modify_COMMODITY_RETAILPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 进价
        /// </summary>
		[DataMemberAttribute()]
		public double? COMMODITY_PURCHASEPRICE
		{
		    get
		    {
		        return _COMMODITY_PURCHASEPRICE;
		    }
		    set
		    {
		        // NaN never equals itself, so assigning double.NaN counts as a change every time,
		        // even over a stored NaN.
		        if (_COMMODITY_PURCHASEPRICE != value)
		        {
					_COMMODITY_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_PURCHASEPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_COMMODITY_PURCHASEPRICE
		{
		    get
		    {
		        return _Modify_COMMODITY_PURCHASEPRICE;
		    }
		    set
		    {
		        // This flag may hold true left over from the sender when the object was
		        // deserialized, because the setter has no _Deserializing check.
		        _Modify_COMMODITY_PURCHASEPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 进货数量
        /// </summary>
		[DataMemberAttribute()]
		public double? PURCHASE_COUNT
		{
		    get
		    {
		        return _PURCHASE_COUNT;
		    }
		    set
		    {
		        // -0.0 equals 0.0 under ==, so flipping the sign of a zero count is not treated as
		        // a change.
		        if (_PURCHASE_COUNT != value)
		        {
					_PURCHASE_COUNT = value;
					if (!_Deserializing) _Modify_PURCHASE_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进货数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PURCHASE_COUNT
		{
		    get
		    {
		        return _Modify_PURCHASE_COUNT;
		    }
		    set
		    {
		        // Setting this to false does not alter _PURCHASE_COUNT.
		        _Modify_PURCHASE_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 进货单价
        /// </summary>
		[DataMemberAttribute()]
		public double? PURCHASE_TAXPRICE
		{
		    get
		    {
		        return _PURCHASE_TAXPRICE;
		    }
		    set
		    {
		        // Stored as assigned. Nothing here derives it from PURCHASE_TOTALTAXPRICE and
		        // PURCHASE_COUNT, so keeping the three consistent is left to the caller.
		        if (_PURCHASE_TAXPRICE != value)
		        {
					_PURCHASE_TAXPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进货单价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PURCHASE_TAXPRICE
		{
		    get
		    {
		        return _Modify_PURCHASE_TAXPRICE;
		    }
		    set
		    {
		        // Independent of Modify_PURCHASE_COUNT, so a changed count with an unchanged price
		        // leaves this flag false.
		        _Modify_PURCHASE_TAXPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 进货金额
        /// </summary>
		[DataMemberAttribute()]
		public double? PURCHASE_TOTALTAXPRICE
		{
		    get
		    {
		        return _PURCHASE_TOTALTAXPRICE;
		    }
		    set
		    {
		        // Nothing here computes this total from count times unit price. Assigning 30 with
		        // PURCHASE_COUNT 3 and PURCHASE_TAXPRICE 5 is stored and flagged unchecked.
		        if (_PURCHASE_TOTALTAXPRICE != value)
		        {
					_PURCHASE_TOTALTAXPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALTAXPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进货金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PURCHASE_TOTALTAXPRICE
		{
		    get
		    {
		        return _Modify_PURCHASE_TOTALTAXPRICE;
		    }
		    set
		    {
		        // Plain overwrite of the flag with no side effects on any value.
		        _Modify_PURCHASE_TOTALTAXPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 进价单价
        /// </summary>
		[DataMemberAttribute()]
		public double? PURCHASE_PRICE
		{
		    get
		    {
		        return _PURCHASE_PRICE;
		    }
		    set
		    {
		        // double.PositiveInfinity equals itself, so reassigning it is not a change, unlike
		        // NaN.
		        if (_PURCHASE_PRICE != value)
		        {
					_PURCHASE_PRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进价单价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PURCHASE_PRICE
		{
		    get
		    {
		        return _Modify_PURCHASE_PRICE;
		    }
		    set
		    {
		        // Assigning the same bool twice has no further effect.
		        _Modify_PURCHASE_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 进价金额
        /// </summary>
		[DataMemberAttribute()]
		public double? PURCHASE_TOTALPRICE
		{
		    get
		    {
		        return _PURCHASE_TOTALPRICE;
		    }
		    set
		    {
		        // Going from 0 to null is a change, because a null double? is not equal to 0.
		        if (_PURCHASE_TOTALPRICE != value)
		        {
					_PURCHASE_TOTALPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 进价金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PURCHASE_TOTALPRICE
		{
		    get
		    {
		        return _Modify_PURCHASE_TOTALPRICE;
		    }
		    set
		    {
		        // Stays true after a value change until something assigns false here.
		        _Modify_PURCHASE_TOTALPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 销售数量
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_COUNT
		{
		    get
		    {
		        return _SELL_COUNT;
		    }
		    set
		    {
		        // No sign rule applies, so a negative count is stored and flagged like any other
		        // value.
		        if (_SELL_COUNT != value)
		        {
					_SELL_COUNT = value;
					if (!_Deserializing) _Modify_SELL_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_COUNT
		{
		    get
		    {
		        return _Modify_SELL_COUNT;
		    }
		    set
		    {
		        // The flag does not record how many times SELL_COUNT changed, only that at least
		        // one differing assignment happened.
		        _Modify_SELL_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 销售单价(含税)
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_UNITTAXPRICE
		{
		    get
		    {
		        return _SELL_UNITTAXPRICE;
		    }
		    set
		    {
		        // Comparison is exact, so 3.333 then 3.3330 is no change, while 3.333 then 3.3331
		        // raises the flag.
		        if (_SELL_UNITTAXPRICE != value)
		        {
					_SELL_UNITTAXPRICE = value;
					if (!_Deserializing) _Modify_SELL_UNITTAXPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售单价(含税)
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_UNITTAXPRICE
		{
		    get
		    {
		        return _Modify_SELL_UNITTAXPRICE;
		    }
		    set
		    {
		        // Reading the flag does not reset it; it remains true across reads.
		        _Modify_SELL_UNITTAXPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 销售金额(含税)
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_TOTALTAXPRICE
		{
		    get
		    {
		        return _SELL_TOTALTAXPRICE;
		    }
		    set
		    {
		        if (_SELL_TOTALTAXPRICE != value)
		        {
					_SELL_TOTALTAXPRICE = value;
					// Not recomputed from SELL_COUNT and SELL_UNITTAXPRICE, so updating either of
					// those leaves this value and its flag untouched.
					if (!_Deserializing) _Modify_SELL_TOTALTAXPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售金额(含税)
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_TOTALTAXPRICE
		{
		    get
		    {
		        return _Modify_SELL_TOTALTAXPRICE;
		    }
		    set
		    {
		        // A flag set to false while the value differs from any earlier state is allowed;
		        // nothing validates the pair.
		        _Modify_SELL_TOTALTAXPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 销售价(不含税)
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_UNITPRICE
		{
		    get
		    {
		        return _SELL_UNITPRICE;
		    }
		    set
		    {
		        if (_SELL_UNITPRICE != value)
		        {
					_SELL_UNITPRICE = value;
					// Kept separately from SELL_UNITTAXPRICE, and nothing converts one into the
					// other.
					if (!_Deserializing) _Modify_SELL_UNITPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售价(不含税)
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_UNITPRICE
		{
		    get
		    {
		        return _Modify_SELL_UNITPRICE;
		    }
		    set
		    {
		        // Assigning true or false here never runs the SELL_UNITPRICE setter.
		        _Modify_SELL_UNITPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 销售价金额(不含税)
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_TOTALPRICE
		{
		    get
		    {
		        return _SELL_TOTALPRICE;
		    }
		    set
		    {
		        if (_SELL_TOTALPRICE != value)
		        {
					_SELL_TOTALPRICE = value;
					// Like the other totals, stored as assigned, with the flag raised only for a
					// differing value outside deserialization.
					if (!_Deserializing) _Modify_SELL_TOTALPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售价金额(不含税)
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_TOTALPRICE
		{
		    get
		    {
		        return _Modify_SELL_TOTALPRICE;
		    }
		    set
		    {
		        // Independent of Modify_SELL_COUNT, so each of the two needs its own reset.
		        _Modify_SELL_TOTALPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 销售成本
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_COST
		{
		    get
		    {
		        return _SELL_COST;
		    }
		    set
		    {
		        if (_SELL_COST != value)
		        {
					_SELL_COST = value;
					// A value set while _Deserializing is true is stored without raising this
					// flag, so the flag then reflects only serialized state.
					if (!_Deserializing) _Modify_SELL_COST = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售成本
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_COST
		{
		    get
		    {
		        return _Modify_SELL_COST;
		    }
		    set
		    {
		        // Overwrites the flag even during deserialization, because this setter has no
		        // _Deserializing check.
		        _Modify_SELL_COST = value;
		    }
		}
	 
		/// <summary>
        /// 销售平均成本价
        /// </summary>
		[DataMemberAttribute()]
		public double? SELL_COSTPRICE
		{
		    get
		    {
		        return _SELL_COSTPRICE;
		    }
		    set
		    {
		        // Not derived from SELL_COST divided by SELL_COUNT here; any value, including one
		        // with SELL_COUNT at 0, is simply stored.
		        if (_SELL_COSTPRICE != value)
		        {
					_SELL_COSTPRICE = value;
					if (!_Deserializing) _Modify_SELL_COSTPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 销售平均成本价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELL_COSTPRICE
		{
		    get
		    {
		        return _Modify_SELL_COSTPRICE;
		    }
		    set
		    {
		        // Assigning false leaves _SELL_COSTPRICE untouched.
		        _Modify_SELL_COSTPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 调拨数量
        /// </summary>
		[DataMemberAttribute()]
		public double? TRANSFER_COUNT
		{
		    get
		    {
		        return _TRANSFER_COUNT;
		    }
		    set
		    {
		        // Example: 10 then 10.0 is no change, because both are the same double; 10 then
		        // 10.5 raises the flag.
		        if (_TRANSFER_COUNT != value)
		        {
					_TRANSFER_COUNT = value;
					if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 调拨数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_TRANSFER_COUNT
		{
		    get
		    {
		        return _Modify_TRANSFER_COUNT;
		    }
		    set
		    {
		        // The flag belongs to TRANSFER_COUNT only; the transfer amount and price have
		        // their own.
		        _Modify_TRANSFER_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 调拨金额
        /// </summary>
		[DataMemberAttribute()]
		public double? TRANSFER_AMOUNT
		{
		    get
		    {
		        return _TRANSFER_AMOUNT;
		    }
		    set
		    {
		        // A negative amount is accepted and compared like any other number.
		        if (_TRANSFER_AMOUNT != value)
		        {
					_TRANSFER_AMOUNT = value;
					if (!_Deserializing) _Modify_TRANSFER_AMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 调拨金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_TRANSFER_AMOUNT
		{
		    get
		    {
		        return _Modify_TRANSFER_AMOUNT;
		    }
		    set
		    {
		        // Plain assignment of the passed bool.
		        _Modify_TRANSFER_AMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 调拨成本价
        /// </summary>
		[DataMemberAttribute()]
		public double? TRANSFER_PRICE
		{
		    get
		    {
		        return _TRANSFER_PRICE;
		    }
		    set
		    {
		        // Not recomputed when TRANSFER_COUNT or TRANSFER_AMOUNT changes, so it holds
		        // whatever was last assigned.
		        if (_TRANSFER_PRICE != value)
		        {
					_TRANSFER_PRICE = value;
					if (!_Deserializing) _Modify_TRANSFER_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 调拨成本价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_TRANSFER_PRICE
		{
		    get
		    {
		        return _Modify_TRANSFER_PRICE;
		    }
		    set
		    {
		        // Nothing resets this automatically, so it remains true until false is assigned
		        // here.
		        _Modify_TRANSFER_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 收货数量
        /// </summary>
		[DataMemberAttribute()]
		public double? RECEIVE_COUNT
		{
		    get
		    {
		        return _RECEIVE_COUNT;
		    }
		    set
		    {
		        // Null to 0 counts as a change, while 0 to 0 does not.
		        if (_RECEIVE_COUNT != value)
		        {
					_RECEIVE_COUNT = value;
					if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 收货数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_RECEIVE_COUNT
		{
		    get
		    {
		        return _Modify_RECEIVE_COUNT;
		    }
		    set
		    {
		        // Clearing this flag has no effect on RECEIVE_AMOUNT or RECEIVE_PRICE tracking.
		        _Modify_RECEIVE_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 收货金额
        /// </summary>
		[DataMemberAttribute()]
		public double? RECEIVE_AMOUNT
		{
		    get
		    {
		        return _RECEIVE_AMOUNT;
		    }
		    set
		    {
		        // Exact comparison, so a value differing only in the last binary digit still
		        // raises the flag.
		        if (_RECEIVE_AMOUNT != value)
		        {
					_RECEIVE_AMOUNT = value;
					if (!_Deserializing) _Modify_RECEIVE_AMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 收货金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_RECEIVE_AMOUNT
		{
		    get
		    {
		        return _Modify_RECEIVE_AMOUNT;
		    }
		    set
		    {
		        // Writes the bool without reading _RECEIVE_AMOUNT.
		        _Modify_RECEIVE_AMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 收货成本价
        /// </summary>
		[DataMemberAttribute()]
		public double? RECEIVE_PRICE
		{
		    get
		    {
		        return _RECEIVE_PRICE;
		    }
		    set
		    {
		        // Stored independently of RECEIVE_COUNT and RECEIVE_AMOUNT, and not checked
		        // against them.
		        if (_RECEIVE_PRICE != value)
		        {
					_RECEIVE_PRICE = value;
					if (!_Deserializing) _Modify_RECEIVE_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 收货成本价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_RECEIVE_PRICE
		{
		    get
		    {
		        return _Modify_RECEIVE_PRICE;
		    }
		    set
		    {
		        // Stored as a data member, so this flag is serialized alongside RECEIVE_PRICE.
		        _Modify_RECEIVE_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 退货数量
        /// </summary>
		[DataMemberAttribute()]
		public double? BACK_COUNT
		{
		    get
		    {
		        return _BACK_COUNT;
		    }
		    set
		    {
		        // No sign rule applies, so a count such as -2 is stored as given and raises the
		        // flag if it differs.
		        if (_BACK_COUNT != value)
		        {
					_BACK_COUNT = value;
					if (!_Deserializing) _Modify_BACK_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 退货数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_BACK_COUNT
		{
		    get
		    {
		        return _Modify_BACK_COUNT;
		    }
		    set
		    {
		        // Assigning false drops the mark; the previous BACK_COUNT is not kept anywhere.
		        _Modify_BACK_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 退货金额
        /// </summary>
		[DataMemberAttribute()]
		public double? BACK_AMOUNT
		{
		    get
		    {
		        return _BACK_AMOUNT;
		    }
		    set
		    {
		        // Flagged only on a real difference, so writing back the same amount after a round
		        // trip marks nothing.
		        if (_BACK_AMOUNT != value)
		        {
					_BACK_AMOUNT = value;
					if (!_Deserializing) _Modify_BACK_AMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 退货金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_BACK_AMOUNT
		{
		    get
		    {
		        return _Modify_BACK_AMOUNT;
		    }
		    set
		    {
		        // Independent of Modify_BACK_COUNT.
		        _Modify_BACK_AMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 退货成本价
        /// </summary>
		[DataMemberAttribute()]
		public double? BACK_PRICE
		{
		    get
		    {
		        return _BACK_PRICE;
		    }
		    set
		    {
		        // NaN assignments always count as changes, because NaN is unequal to every double,
		        // including itself.
		        if (_BACK_PRICE != value)
		        {
					_BACK_PRICE = value;
					if (!_Deserializing) _Modify_BACK_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 退货成本价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_BACK_PRICE
		{
		    get
		    {
		        return _Modify_BACK_PRICE;
		    }
		    set
		    {
		        // Plain flag storage with no validation.
		        _Modify_BACK_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 期初盘点结余数量
        /// </summary>
		[DataMemberAttribute()]
		public double? LAST_OVERPLUSCOUNT
		{
		    get
		    {
		        return _LAST_OVERPLUSCOUNT;
		    }
		    set
		    {
		        // Stored separately from OVERPLUSCOUNT, and nothing copies one into the other.
		        if (_LAST_OVERPLUSCOUNT != value)
		        {
					_LAST_OVERPLUSCOUNT = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSCOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 期初盘点结余数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LAST_OVERPLUSCOUNT
		{
		    get
		    {
		        return _Modify_LAST_OVERPLUSCOUNT;
		    }
		    set
		    {
		        // Assigning false leaves _LAST_OVERPLUSCOUNT as it is.
		        _Modify_LAST_OVERPLUSCOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 期初盘点结余金额
        /// </summary>
		[DataMemberAttribute()]
		public double? LAST_OVERPLUSAMOUNT
		{
		    get
		    {
		        return _LAST_OVERPLUSAMOUNT;
		    }
		    set
		    {
		        // Going from a number to null is a change and raises the flag.
		        if (_LAST_OVERPLUSAMOUNT != value)
		        {
					_LAST_OVERPLUSAMOUNT = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSAMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 期初盘点结余金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LAST_OVERPLUSAMOUNT
		{
		    get
		    {
		        return _Modify_LAST_OVERPLUSAMOUNT;
		    }
		    set
		    {
		        // The flag reflects assignments made on this instance, or the serialized mark when
		        // the object was deserialized.
		        _Modify_LAST_OVERPLUSAMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 期初盘点结余价
        /// </summary>
		[DataMemberAttribute()]
		public double? LAST_OVERPLUSPRICE
		{
		    get
		    {
		        return _LAST_OVERPLUSPRICE;
		    }
		    set
		    {
		        // Not derived from LAST_OVERPLUSAMOUNT and LAST_OVERPLUSCOUNT here; any value is
		        // stored as assigned.
		        if (_LAST_OVERPLUSPRICE != value)
		        {
					_LAST_OVERPLUSPRICE = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 期初盘点结余价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LAST_OVERPLUSPRICE
		{
		    get
		    {
		        return _Modify_LAST_OVERPLUSPRICE;
		    }
		    set
		    {
		        // Independent of the other LAST_OVERPLUS flags.
		        _Modify_LAST_OVERPLUSPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 盘点结余数量
        /// </summary>
		[DataMemberAttribute()]
		public double? OVERPLUSCOUNT
		{
		    get
		    {
		        return _OVERPLUSCOUNT;
		    }
		    set
		    {
		        // Example: a stored 7 replaced by 7 leaves the flag alone, while 7 replaced by 6.5
		        // raises it.
		        if (_OVERPLUSCOUNT != value)
		        {
					_OVERPLUSCOUNT = value;
					if (!_Deserializing) _Modify_OVERPLUSCOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘点结余数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_OVERPLUSCOUNT
		{
		    get
		    {
		        return _Modify_OVERPLUSCOUNT;
		    }
		    set
		    {
		        // Plain assignment; it does not touch OVERPLUSCOUNT.
		        _Modify_OVERPLUSCOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 盘点结余金额
        /// </summary>
		[DataMemberAttribute()]
		public double? OVERPLUS_AMOUNT
		{
		    get
		    {
		        return _OVERPLUS_AMOUNT;
		    }
		    set
		    {
		        // Exact double comparison with no tolerance, so 100.004 over 100.0 raises the
		        // flag.
		        if (_OVERPLUS_AMOUNT != value)
		        {
					_OVERPLUS_AMOUNT = value;
					if (!_Deserializing) _Modify_OVERPLUS_AMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘点结余金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_OVERPLUS_AMOUNT
		{
		    get
		    {
		        return _Modify_OVERPLUS_AMOUNT;
		    }
		    set
		    {
		        // Overwrites the flag even when the value is unchanged.
		        _Modify_OVERPLUS_AMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 盘点结余价
        /// </summary>
		[DataMemberAttribute()]
		public double? OVERPLUS_PRICE
		{
		    get
		    {
		        return _OVERPLUS_PRICE;
		    }
		    set
		    {
		        // Stored independently of OVERPLUSCOUNT and OVERPLUS_AMOUNT, with no consistency
		        // check.
		        if (_OVERPLUS_PRICE != value)
		        {
					_OVERPLUS_PRICE = value;
					if (!_Deserializing) _Modify_OVERPLUS_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘点结余价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_OVERPLUS_PRICE
		{
		    get
		    {
		        return _Modify_OVERPLUS_PRICE;
		    }
		    set
		    {
		        // Clearing this flag leaves the price value as it is.
		        _Modify_OVERPLUS_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 盘亏盘盈数量
        /// </summary>
		[DataMemberAttribute()]
		public double? LOSSPROFIT_COUNT
		{
		    get
		    {
		        return _LOSSPROFIT_COUNT;
		    }
		    set
		    {
		        // Negative and positive values are both accepted, and only a differing value
		        // raises the flag.
		        if (_LOSSPROFIT_COUNT != value)
		        {
					_LOSSPROFIT_COUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_COUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘亏盘盈数量
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LOSSPROFIT_COUNT
		{
		    get
		    {
		        return _Modify_LOSSPROFIT_COUNT;
		    }
		    set
		    {
		        // Plain flag write, independent of Modify_LOSSPROFIT_CHECKCOUNT.
		        _Modify_LOSSPROFIT_COUNT = value;
		    }
		}
	 
		/// <summary>
        /// 盘亏盘盈金额
        /// </summary>
		[DataMemberAttribute()]
		public double? LOSSPROFIT_AMOUNT
		{
		    get
		    {
		        return _LOSSPROFIT_AMOUNT;
		    }
		    set
		    {
		        // Kept apart from LOSSPROFIT_CHECKAMOUNT; assigning one never changes the other.
		        if (_LOSSPROFIT_AMOUNT != value)
		        {
					_LOSSPROFIT_AMOUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_AMOUNT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘亏盘盈金额
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LOSSPROFIT_AMOUNT
		{
		    get
		    {
		        return _Modify_LOSSPROFIT_AMOUNT;
		    }
		    set
		    {
		        // Assigning false leaves _LOSSPROFIT_AMOUNT untouched.
		        _Modify_LOSSPROFIT_AMOUNT = value;
		    }
		}
	 
		/// <summary>
        /// 盘亏盘盈价
        /// </summary>
		[DataMemberAttribute()]
		public double? LOSSPROFIT_PRICE
		{
		    get
		    {
		        return _LOSSPROFIT_PRICE;
		    }
		    set
		    {
		        // Separate storage and flag from LOSSPROFIT_CHECKPRICE, so a change here leaves
		        // that property and its flag as they were.
		        if (_LOSSPROFIT_PRICE != value)
		        {
					_LOSSPROFIT_PRICE = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_PRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘亏盘盈价
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_LOSSPROFIT_PRICE
		{
		    get
		    {
		        return _Modify_LOSSPROFIT_PRICE;
		    }
		    set
		    {
		        // Writes only this flag.
		        _Modify_LOSSPROFIT_PRICE = value;
		    }
		}
	 
		/// <summary>
        /// 毛利润
        /// </summary>
		[DataMemberAttribute()]
		public double? GROSS_PROFIT
		{
		    get
		    {
		        return _GROSS_PROFIT;
		    }
		    set
		    {
		        // Not computed from the sales and cost fields here; it is stored as assigned and
		        // flagged on a difference.
		        if (_GROSS_PROFIT != value)
		        {
					_GROSS_PROFIT = value;
					if (!_Deserializing) _Modify_GROSS_PROFIT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 毛利润
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_GROSS_PROFIT
		{
		    get
		    {
		        return _Modify_GROSS_PROFIT;
		    }
		    set
		    {
		        // Plain flag storage.
		        _Modify_GROSS_PROFIT = value;
		    }
		}
	 
		/// <summary>
        /// 毛利率
        /// </summary>
		[DataMemberAttribute()]
		public double? GROSS_PROFITPRICE
		{
		    get
		    {
		        return _GROSS_PROFITPRICE;
		    }
		    set
		    {
		        // Stored as a raw double with no range check, so values such as 0.25 or 25 are
		        // kept exactly as passed.
		        if (_GROSS_PROFITPRICE != value)
		        {
					_GROSS_PROFITPRICE = value;
					if (!_Deserializing) _Modify_GROSS_PROFITPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 毛利率
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_GROSS_PROFITPRICE
		{
		    get
		    {
		        return _Modify_GROSS_PROFITPRICE;
		    }
		    set
		    {
		        // Independent of Modify_GROSS_PROFIT, so each must be cleared on its own.
		        _Modify_GROSS_PROFITPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 总利润
        /// </summary>
		[DataMemberAttribute()]
		public double? TOTAL_PROFIT
		{
		    get
		    {
		        return _TOTAL_PROFIT;
		    }
		    set
		    {
		        // Not recomputed from GROSS_PROFIT or any other field when those change.
		        if (_TOTAL_PROFIT != value)
		        {
					_TOTAL_PROFIT = value;
					if (!_Deserializing) _Modify_TOTAL_PROFIT = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 总利润
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_TOTAL_PROFIT
		{
		    get
		    {
		        return _Modify_TOTAL_PROFIT;
		    }
		    set
		    {
		        // Writes the flag without reading _TOTAL_PROFIT.
		        _Modify_TOTAL_PROFIT = value;
		    }
		}
	 
		/// <summary>
        /// 总利润率
        /// </summary>
		[DataMemberAttribute()]
		public double? TOTAL_PROFITPRICE
		{
		    get
		    {
		        return _TOTAL_PROFITPRICE;
		    }
		    set
		    {
		        // Exact comparison, so 0.1 assigned over a stored 0.1 is no change.
		        if (_TOTAL_PROFITPRICE != value)
		        {
					_TOTAL_PROFITPRICE = value;
					if (!_Deserializing) _Modify_TOTAL_PROFITPRICE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 总利润率
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_TOTAL_PROFITPRICE
		{
		    get
		    {
		        return _Modify_TOTAL_PROFITPRICE;
		    }
		    set
		    {
		        // Plain assignment of the passed bool.
		        _Modify_TOTAL_PROFITPRICE = value;
		    }
		}
	 
		/// <summary>
        /// 盘点日期
        /// </summary>
		[DataMemberAttribute()]
		public DateTime? CHECKDATE
		{
		    get
		    {
		        return _CHECKDATE;
		    }
		    set
		    {
		        // DateTime equality compares ticks only, so the same clock time marked Utc and
		        // Local counts as equal and does not raise the flag.
		        if (_CHECKDATE != value)
		        {
					_CHECKDATE = value;
					// A date restored by the serializer is stored without raising this flag.
					if (!_Deserializing) _Modify_CHECKDATE = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 盘点日期
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_CHECKDATE
		{
		    get
		    {
		        return _Modify_CHECKDATE;
		    }
		    set
		    {
		        // Assigning false leaves _CHECKDATE as it is.
		        _Modify_CHECKDATE = value;
		    }
		}
	 
		/// <summary>
        /// 统计描述
        /// </summary>
		[DataMemberAttribute()]
		public string INSALES_STATISTIC_DESC
		{
		    get
		    {
		        return _INSALES_STATISTIC_DESC;
		    }
		    set
		    {
		        // Ordinal comparison, so text that differs only in letter case or trailing spaces
		        // raises the flag.
		        if (_INSALES_STATISTIC_DESC != value)
		        {
					_INSALES_STATISTIC_DESC = value;
					if (!_Deserializing) _Modify_INSALES_STATISTIC_DESC = true;
				}
		    }
		}
		/// <summary>
		/// 是否已经更新 统计描述
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_INSALES_STATISTIC_DESC
		{
		    get
		    {
		        return _Modify_INSALES_STATISTIC_DESC;
		    }
		    set
		    {
		        // Plain flag write.
		        _Modify_INSALES_STATISTIC_DESC = value;
		    }
		}
        /// <summary>
        /// 配送商品销售金额
        /// </summary>
        [DataMemberAttribute()]
        public double? GROUPPURCHASE_AMOUNT
        {
            get
            {
                return _GROUPPURCHASE_AMOUNT;
            }
            set
            {
                // Stored as assigned; nothing here relates it to GROUPPURCHASE_COUNT or
                // GROUPPURCHASE_PRICE.
                if (_GROUPPURCHASE_AMOUNT != value)
                {
                    _GROUPPURCHASE_AMOUNT = value;
                    // While deserializing, the amount is stored but this flag keeps its serialized
                    // state.
                    if (!_Deserializing) _Modify_GROUPPURCHASE_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 配送商品销售金额
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GROUPPURCHASE_AMOUNT
        {
            get
            {
                return _Modify_GROUPPURCHASE_AMOUNT;
            }
            set
            {
                // Independent of the other GROUPPURCHASE flags.
                _Modify_GROUPPURCHASE_AMOUNT = value;
            }
        }

        /// <summary>
        /// 配送商品销售成本
        /// </summary>
        [DataMemberAttribute()]
        public double? GROUPPURCHASE_COST
        {
            get
            {
                return _GROUPPURCHASE_COST;
            }
            set
            {
                // Going from null to 0 is a change, because a null double? is not equal to 0.
                if (_GROUPPURCHASE_COST != value)
                {
                    _GROUPPURCHASE_COST = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_COST = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 配送商品销售成本
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GROUPPURCHASE_COST
        {
            get
            {
                return _Modify_GROUPPURCHASE_COST;
            }
            set
            {
                // Assigning false leaves _GROUPPURCHASE_COST untouched.
                _Modify_GROUPPURCHASE_COST = value;
            }
        }

        /// <summary>
        /// 配送销售数量
        /// </summary>
        [DataMemberAttribute()]
        public double? GROUPPURCHASE_COUNT
        {
            get
            {
                return _GROUPPURCHASE_COUNT;
            }
            set
            {
                // No sign rule applies, so a negative count is stored and flagged like any other
                // value.
                if (_GROUPPURCHASE_COUNT != value)
                {
                    _GROUPPURCHASE_COUNT = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 配送销售数量
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GROUPPURCHASE_COUNT
        {
            get
            {
                return _Modify_GROUPPURCHASE_COUNT;
            }
            set
            {
                // Plain assignment; this flag is not linked to PROCESSORDER_COUNT.
                _Modify_GROUPPURCHASE_COUNT = value;
            }
        }

        /// <summary>
        /// 盘盈盘亏金额
        /// </summary>
        [DataMemberAttribute()]
        public double? LOSSPROFIT_CHECKAMOUNT
        {
            get
            {
                return _LOSSPROFIT_CHECKAMOUNT;
            }
            set
            {
                // Kept apart from LOSSPROFIT_AMOUNT, and neither value is copied into the other.
                if (_LOSSPROFIT_CHECKAMOUNT != value)
                {
                    _LOSSPROFIT_CHECKAMOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_CHECKAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 盘盈盘亏金额
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LOSSPROFIT_CHECKAMOUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKAMOUNT;
            }
            set
            {
                // Plain flag write that does not touch Modify_LOSSPROFIT_AMOUNT.
                _Modify_LOSSPROFIT_CHECKAMOUNT = value;
            }
        }

        /// <summary>
        /// 盘盈盘亏数量
        /// </summary>
        [DataMemberAttribute()]
        public double? LOSSPROFIT_CHECKCOUNT
        {
            get
            {
                return _LOSSPROFIT_CHECKCOUNT;
            }
            set
            {
                // Exact comparison, so 4 then 4.0 is no change, while 4 then -4 raises the flag.
                if (_LOSSPROFIT_CHECKCOUNT != value)
                {
                    _LOSSPROFIT_CHECKCOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_CHECKCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 盘盈盘亏数量
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LOSSPROFIT_CHECKCOUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKCOUNT;
            }
            set
            {
                // Assigning false drops the mark only.
                _Modify_LOSSPROFIT_CHECKCOUNT = value;
            }
        }

        /// <summary>
        /// 非配送商品销售金额
        /// </summary>
        [DataMemberAttribute()]
        public double? PROCESSORDER_AMOUNT
        {
            get
            {
                return _PROCESSORDER_AMOUNT;
            }
            set
            {
                // Stored independently of GROUPPURCHASE_AMOUNT, and nothing here adds or compares
                // the two.
                if (_PROCESSORDER_AMOUNT != value)
                {
                    _PROCESSORDER_AMOUNT = value;
                    if (!_Deserializing) _Modify_PROCESSORDER_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 非配送商品销售金额
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_PROCESSORDER_AMOUNT
        {
            get
            {
                return _Modify_PROCESSORDER_AMOUNT;
            }
            set
            {
                // Plain flag storage.
                _Modify_PROCESSORDER_AMOUNT = value;
            }
        }

        /// <summary>
        /// 非配送销售数量
        /// </summary>
        [DataMemberAttribute()]
        public double? PROCESSORDER_COUNT
        {
            get
            {
                return _PROCESSORDER_COUNT;
            }
            set
            {
                // A value assigned during deserialization is stored without raising the flag.
                if (_PROCESSORDER_COUNT != value)
                {
                    _PROCESSORDER_COUNT = value;
                    if (!_Deserializing) _Modify_PROCESSORDER_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 非配送销售数量
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_PROCESSORDER_COUNT
        {
            get
            {
                return _Modify_PROCESSORDER_COUNT;
            }
            set
            {
                // Independent of Modify_GROUPPURCHASE_COUNT.
                _Modify_PROCESSORDER_COUNT = value;
            }
        }

        /// <summary>
        /// 盘亏盘盈价
        /// </summary>
        [DataMemberAttribute()]
        public double? LOSSPROFIT_CHECKPRICE
        {
            get
            {
                return _LOSSPROFIT_CHECKPRICE;
            }
            set
            {
                // Separate from LOSSPROFIT_PRICE in storage and tracking, so changing this one
                // leaves that flag false.
                if (_LOSSPROFIT_CHECKPRICE != value)
                {
                    _LOSSPROFIT_CHECKPRICE = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_CHECKPRICE = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 盘亏盘盈价
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LOSSPROFIT_CHECKPRICE
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKPRICE;
            }
            set
            {
                // Writes only this flag.
                _Modify_LOSSPROFIT_CHECKPRICE = value;
            }
        }

        /// <summary>
        /// 配送单价
        /// </summary>
        [DataMemberAttribute()]
        public double? GROUPPURCHASE_PRICE
        {
            get
            {
                return _GROUPPURCHASE_PRICE;
            }
            set
            {
                // Not derived from GROUPPURCHASE_AMOUNT divided by GROUPPURCHASE_COUNT; any value
                // is stored as assigned.
                if (_GROUPPURCHASE_PRICE != value)
                {
                    _GROUPPURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_PRICE = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 配送单价
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GROUPPURCHASE_PRICE
        {
            get
            {
                return _Modify_GROUPPURCHASE_PRICE;
            }
            set
            {
                // Assigning false leaves _GROUPPURCHASE_PRICE as it is.
                _Modify_GROUPPURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// 配送成本价
        /// </summary>
        [DataMemberAttribute()]
        public double? GROUPPURCHASE_COSTPRICE
        {
            get
            {
                return _GROUPPURCHASE_COSTPRICE;
            }
            set
            {
                // NaN always counts as a change, while an equal finite value does not.
                if (_GROUPPURCHASE_COSTPRICE != value)
                {
                    _GROUPPURCHASE_COSTPRICE = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_COSTPRICE = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 配送成本价
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GROUPPURCHASE_COSTPRICE
        {
            get
            {
                return _Modify_GROUPPURCHASE_COSTPRICE;
            }
            set
            {
                // Plain assignment, with no check against GROUPPURCHASE_COSTPRICE.
                _Modify_GROUPPURCHASE_COSTPRICE = value;
            }
        }

        /// <summary>
        /// 非配送销售价
        /// </summary>
        [DataMemberAttribute()]
        public double? PROCESSORDER_PRICE
        {
            get
            {
                return _PROCESSORDER_PRICE;
            }
            set
            {
                // Exact double comparison; 5.5 replaced by 5.50 is no change.
                if (_PROCESSORDER_PRICE != value)
                {
                    _PROCESSORDER_PRICE = value;
                    // Once raised, the flag stays true until false is assigned through
                    // Modify_PROCESSORDER_PRICE.
                    if (!_Deserializing) _Modify_PROCESSORDER_PRICE = true;
                }
            }
        }
        /// <summary>
        /// 是否已经更新 非配送销售价
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_PROCESSORDER_PRICE
        {
            get
            {
                return _Modify_PROCESSORDER_PRICE;
            }
            set
            {
                // This setter also runs during deserialization, so the sent mark for
                // PROCESSORDER_PRICE is restored here.
                _Modify_PROCESSORDER_PRICE = value;
            }
        }
        #endregion
    }
}
