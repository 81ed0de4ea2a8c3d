/*
 * Fills Web Forms drop-down lists and tree views with service areas, shops and dictionary codes,
 * and does the server-side work of posting a received purchase line into shop stock. Each database
 * call runs on the Transaction the caller passes in, or on entities built from the caller's
 * objects. The class has no fields, so nothing carries over between calls. PutInStorage first asks
 * NeedUpdateStock whether the receipt is later than the shop's latest finished stock check. It
 * then either changes stock quantities and prices directly or books the batch into a statistic row
 * through UpdateInsales, and last it updates or inserts the supplier-commodity record. Most SQL is
 * built by joining strings, so callers pass numeric IDs or comma-separated ID lists.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Identity;
using GARNETO.Common;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// 常规帮助类
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// 创建ddl.items
        /// </summary>
        /// <param name="_DropDownListEx"></param>
        public void BindListItemEx(DropDownListEx _DropDownListEx)
        {
            // The "all" entry is inserted at index 0, so it stays first even if the list already
            // has items. Its value "1=1" is the sentinel that the binders below select when
            // _b_False is set. BindDropDownList_SERVERPARTSHOP also reads it as "no service area
            // chosen".
            ListItemEx li = new ListItemEx();
            li.Text = "全部";
            li.Value = "1=1";
            _DropDownListEx.Items.Insert(0, li);
        }

        public void BindDropDownList_SERVERPART(DropDownListEx SERVERPART_ID, string _CityAuthority, bool _b_False, Transaction _Transaction)
        {
            // Passing the level explicitly matters. A four-argument call prefers this overload
            // over the one with the optional parameter, so leaving out the 1 would make this
            // method call itself without end.
            this.BindDropDownList_SERVERPART(SERVERPART_ID, _CityAuthority, _b_False, _Transaction, 1);
        }

        /// <summary>
        /// Adds one item per service area that the authority string allows, in the order
        /// GetPassportServerPart returns them. Each area costs one extra PURCHASE count query, so N
        /// areas issue N+1 queries. _Level is set on every service-area item but not on the "all"
        /// entry.
        /// </summary>
        public void BindDropDownList_SERVERPART(DropDownListEx SERVERPART_ID,string _CityAuthority, bool _b_False,Transaction _Transaction,int _Level=1)
        {
            if (_b_False)
            {
                BindListItemEx(SERVERPART_ID);
            }
            List<SERVERPART> _list = new SERVERPART(_Transaction).GetPassportServerPart(_CityAuthority);
            foreach (SERVERPART _obj in _list)
            {
                ListItemEx _li = new ListItemEx();
                // An area with no PURCHASE rows keeps its name with "[无进货]" appended and is shown
                // in #ff6600. For example, area 12 with zero purchase rows appears as its name
                // plus that suffix, in that colour.
                if (new PURCHASE(_Transaction).GetCount("WHERE SERVERPART_ID = "+_obj.SERVERPART_ID)>0)
                {
                    _li.Text = _obj.SERVERPART_NAME;
                }
                else
                {
                    _li.Text = _obj.SERVERPART_NAME+"[无进货]";
                    _li.ColorStringEx = "#ff6600";
                }
                // The value is the plain numeric ID as a string, which is the form
                // GetSERVERPARTById later hands to int.Parse.
                _li.Value = _obj.SERVERPART_ID.ToString();
                _li.Level = _Level;
                SERVERPART_ID.Items.Add(_li);
            }
            if (_b_False)
            {
                // Selecting "1=1" works only because the same flag inserted that entry at the top
                // of the method.
                SERVERPART_ID.SelectedValue = "1=1";
            }
        }

        /// <summary>
        /// 绑定供应商
        /// </summary>
        /// <param name="SERVERPART_ID"></param>
        /// <param name="_sqlWhere"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_SERVERPART_Two(DropDownListEx SERVERPART_ID, string _sqlWhere, bool _b_False, Transaction _Transaction)
        {
            // Forwards to the purchase-free binder, not to BindDropDownList_SERVERPART. Items
            // therefore get no "[无进货]" marking, and _sqlWhere chooses the rows instead of the
            // authority string.
            this.BindDropDownList_SERVERPARTByPurchase(SERVERPART_ID, _sqlWhere, _b_False, _Transaction, 1);
        }

        /// <summary>
        /// 绑定供应商
        /// </summary>
        /// <param name="SERVERPART_ID"></param>
        /// <param name="_sqlWhere"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_SERVERPARTByPurchase(DropDownListEx SERVERPART_ID, string _sqlWhere, bool _b_False, Transaction _Transaction, int _Level = 1)
        {
            if (_b_False)
            {
                BindListItemEx(SERVERPART_ID);
            }
            // _sqlWhere goes to FillCollection unchanged, so it has to be a complete clause,
            // including its own WHERE and ordering if needed. Items keep the names exactly as
            // loaded.
            List<SERVERPART> _list = new SERVERPART(_Transaction).FillCollection(_sqlWhere,null);
            foreach (SERVERPART _obj in _list)
            {
                ListItemEx _li = new ListItemEx();
                _li.Text = _obj.SERVERPART_NAME;
                _li.Value = _obj.SERVERPART_ID.ToString();
                _li.Level = _Level;
                SERVERPART_ID.Items.Add(_li);
            }
            if (_b_False)
            {
                SERVERPART_ID.SelectedValue = "1=1";
            }
        }

        /// <summary>
        /// 非消费柜台
        /// </summary>
        /// <param name="SERVERPARTSHOP_ID"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_sqlWhere"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_SERVERPARTSHOP(DropDownListEx SERVERPARTSHOP_ID,string _SERVERPART_ID, string _sqlWhere, bool _b_False, Transaction _Transaction)
        {
            // The explicit level 1 keeps the call on the six-parameter overload; without it this
            // overload would be chosen again and recurse.
            BindDropDownList_SERVERPARTSHOP(SERVERPARTSHOP_ID, _SERVERPART_ID, _sqlWhere, _b_False, _Transaction, 1);
        }

        /// <summary>
        /// 非消费柜台
        /// </summary>
        /// <param name="SERVERPARTSHOP_ID"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_sqlWhere"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_SERVERPARTSHOP(DropDownListEx SERVERPARTSHOP_ID, string _SERVERPART_ID, string _sqlWhere, bool _b_False, Transaction _Transaction,int _Level=1)
        {
            if (_b_False)
            {
                BindListItemEx(SERVERPARTSHOP_ID);
            }
            // Shops are loaded only for one concrete service area. An empty string or the "1=1"
            // sentinel skips the query, leaving at most the "all" entry. The ID is placed unquoted
            // into SQL, so it must be numeric.
            if (_SERVERPART_ID != "" && _SERVERPART_ID != "1=1")
            {
                // Keeps shops whose STATISTICS_TYPE contains 3010, with NULL read as '0' so it
                // never matches, and orders them by SHOPTRADE then SHOPCODE. _sqlWhere is appended
                // after the service-area test, so a non-empty value must start with a connector
                // such as AND.
                List<SERVERPARTSHOP> _list = new SERVERPARTSHOP(_Transaction).FillCollection("WHERE NVL(STATISTICS_TYPE,'0')  LIKE '%3010%' AND SERVERPART_ID = " + _SERVERPART_ID + " " + _sqlWhere + " ORDER BY SHOPTRADE,SHOPCODE",null);
                foreach (SERVERPARTSHOP _obj in _list)
                {
                    ListItemEx _li = new ListItemEx();
                    // Same marking rule as for service areas, but counted per shop. A shop with
                    // zero PURCHASE rows gets the suffix and orange colour, and each shop costs
                    // one count query.
                    if (new PURCHASE(_Transaction).GetCount("WHERE SERVERPARTSHOP_ID = " + _obj.SERVERPARTSHOP_ID) > 0)
                    {
                        _li.Text = _obj.SHOPNAME;
                    }
                    else
                    {
                        _li.Text = _obj.SHOPNAME + "[无进货]";
                        _li.ColorStringEx = "#ff6600";
                    }
                    _li.Value = _obj.SERVERPARTSHOP_ID.ToString();
                    _li.Level = _Level;
                    SERVERPARTSHOP_ID.Items.Add(_li);
                }
            }
            if (_b_False)
            {
                SERVERPARTSHOP_ID.SelectedValue = "1=1";
            }
        }

        /// <summary>
        /// 验收状态
        /// </summary>
        /// <param name="PURCHASE_STATE"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_PURCHASE_STATE(DropDownListEx PURCHASE_STATE, bool _b_False, Transaction _Transaction)
        {
            if (_b_False)
            {
                BindListItemEx(PURCHASE_STATE);
            }
            // DictionaryHelper appends the entries for dictionary key "CENPURCHASE_STATE" after
            // the optional "all" entry. The other two dictionary binders differ only in the key
            // they pass.
            DictionaryHelper.BindingDropDownList("CENPURCHASE_STATE", PURCHASE_STATE.Items, _Transaction);
            if (_b_False)
            {
                PURCHASE_STATE.SelectedValue = "1=1";
            }
        }

        /// <summary>
        /// 进货方式
        /// </summary>
        /// <param name="PURCHASE_TYPE"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_PURCHASE_TYPE(DropDownListEx PURCHASE_TYPE, bool _b_False, Transaction _Transaction)
        {
            if (_b_False)
            {
                BindListItemEx(PURCHASE_TYPE);
            }
            // Same pattern as the state binder, reading key "CENPURCHASE_TYPE".
            DictionaryHelper.BindingDropDownList("CENPURCHASE_TYPE", PURCHASE_TYPE.Items, _Transaction);
            if (_b_False)
            {
                PURCHASE_TYPE.SelectedValue = "1=1";
            }
        }
        /// <summary>
        /// 进货模式
        /// </summary>
        /// <param name="PURCHASE_PATTERN"></param>
        /// <param name="_b_False"></param>
        /// <param name="_Transaction"></param>
        public void BindDropDownList_PURCHASE_PATTERN(DropDownListEx PURCHASE_PATTERN, bool _b_False, Transaction _Transaction)
        {
            if (_b_False)
            {
                BindListItemEx(PURCHASE_PATTERN);
            }
            // Same pattern, reading key "PURCHASE_PATTERN".
            DictionaryHelper.BindingDropDownList("PURCHASE_PATTERN", PURCHASE_PATTERN.Items, _Transaction);
            if (_b_False)
            {
                PURCHASE_PATTERN.SelectedValue = "1=1";
            }
        }
        
        /// <summary>
        /// 通过主键获取实体
        /// </summary>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public SERVERPART GetSERVERPARTById(string _SERVERPART_ID, Transaction _Transaction)
        {
            using (SERVERPART _obj = new SERVERPART(_Transaction))
            {
                try
                {
                    // int.Parse throws on null, empty or non-numeric text. The catch logs the
                    // error and the method returns null, the same result as when Select finds no
                    // row.
                    _obj.SERVERPART_ID = int.Parse(_SERVERPART_ID);
                    if (_obj.Select())
                    {
                        return _obj;
                    }
                }
                catch (Exception _ex)
                {
                    ErrorLogHelper.Write(_ex);
                }
            }
            return null;
        }

        /// <summary>
        /// 通过主键获取实体
        /// </summary>
        /// <param name="_SERVERPARTSHOP_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public SERVERPARTSHOP GetSERVERPARTSHOPById(string _SERVERPARTSHOP_ID, Transaction _Transaction)
        {
            using (SERVERPARTSHOP _SERVERPARTSHOP = new SERVERPARTSHOP(_Transaction))
            {
                try
                {
                    // As in GetSERVERPARTById: bad input is logged and gives null, the same as a
                    // key with no matching row.
                    _SERVERPARTSHOP.SERVERPARTSHOP_ID = int.Parse(_SERVERPARTSHOP_ID);
                    if (_SERVERPARTSHOP.Select())
                    {
                        return _SERVERPARTSHOP;
                    }
                }
                catch (Exception _ex)
                {
                    ErrorLogHelper.Write(_ex);
                }
            }
            return null;
        }

        /// <summary>
        /// 明细的数据量
        /// </summary>
        /// <param name="_PURCHASE_ID">进货单ID</param>
        public int GetPURCHASEDETAIL_COUNT(string _PURCHASE_ID, Transaction _Transaction)
        {
            int _COUNT = 0;
            try
            {
                // _PURCHASE_ID arrives in the encrypted form and ToDecrypt yields the value put
                // into the SQL. Only details with STORAGE_STATE below 9 count, with NULL read as
                // 0. On any error 0 is returned, so a failure looks the same as "no details".
                _COUNT = new PURCHASEDETAIL(_Transaction).GetCount("WHERE PURCHASE_ID = " + _PURCHASE_ID.ToDecrypt() + " AND NVL(STORAGE_STATE,0) < 9");
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
            return _COUNT;
        }

        /// <summary>
        /// 获取已配送的数据量
        /// </summary>
        /// <param name="_PURCHASE_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public int GetGOODSDELIVERDETAIL_COUNT(string _PURCHASE_ID, string _sqlWhere, Transaction _Transaction)
        {
            int _COUNT = 0;
            try
            {
                // Unlike its two siblings, this count takes an already decrypted ID, which is why
                // the callers in GetGOODSDELIVERDETAIL_Name call ToDecrypt first. _sqlWhere is
                // appended directly, so it is either empty or starts with " AND".
                _COUNT = new SuperMap.RealEstate.Seller.Storage.Business.GOODSDELIVERDETAIL(_Transaction).GetCount("WHERE PURCHASE_ID = " + _PURCHASE_ID + _sqlWhere);
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
            return _COUNT;
        }

        /// <summary>
        /// 获取已入库的数据量
        /// </summary>
        /// <param name="_PURCHASE_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public int GetRECEIVESERVERPART_COUNT(string _PURCHASE_ID, Transaction _Transaction)
        {
            int _COUNT = 0;
            try
            {
                // Takes the encrypted purchase ID and decrypts it, like GetPURCHASEDETAIL_COUNT.
                // Errors are logged and give 0.
                _COUNT = new RECEIVESERVERPART(_Transaction).GetCount("WHERE PURCHASE_ID = " + _PURCHASE_ID.ToDecrypt());
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
            return _COUNT;
        }

        /// <summary>
        /// 配送状态
        /// </summary>
        /// <param name="_PURCHASE_STATE"></param>
        /// <param name="_S_PURCHASE_STATE"></param>
        /// <returns></returns>
        public void GetGOODSDELIVERDETAIL_Name(string _PURCHASE_ID, string _PURCHASE_STATE, string _S_PURCHASE_STATE, string _PURCHASE_TYPE, string _ColumnName, out string _PURCHASE_STATE_NAME, out string _STORAGE_STATE_NAME, Transaction _Transaction)
        {
            // Both output labels start as _S_PURCHASE_STATE. They keep that text unless a rule
            // below replaces it, and they also keep whatever was set before an exception reaches
            // the catch.
            _PURCHASE_STATE_NAME = _S_PURCHASE_STATE;
            _STORAGE_STATE_NAME = _S_PURCHASE_STATE;
            try
            {
                //门店进货单
                if (_PURCHASE_STATE.Replace("&nbsp;", "") != "")
                {
                    // A state above 2010 reads as fully delivered. Exactly "1090" becomes partly
                    // delivered when at least one open detail and at least one delivery row exist.
                    // Examples: "2020" gives 配送完成; "1090" with 3 open details and 1 delivery gives
                    // 部分配送; "2010" matches neither and keeps the default.
                    if (decimal.Parse(_PURCHASE_STATE) > 2010)
                    {
                        _PURCHASE_STATE_NAME = "配送完成";
                    }
                    else if (_PURCHASE_STATE == "1090")
                    {
                        // The first count takes the encrypted ID, while the delivery count needs
                        // the decrypted one. The two ID forms cannot be swapped.
                        if (GetPURCHASEDETAIL_COUNT(_PURCHASE_ID, _Transaction) > 0 && GetGOODSDELIVERDETAIL_COUNT(_PURCHASE_ID.ToDecrypt(), "", _Transaction) > 0)
                        {
                            _PURCHASE_STATE_NAME = "部分配送";
                        }
                    }
                }

                //中心进货单
                if (_PURCHASE_TYPE.Replace("&nbsp;", "") != "")
                {
                    // The storage label is worked out only when the type's dictionary enum value
                    // is "4000". Here _PURCHASE_STATE is parsed without the "&nbsp;" check, so an
                    // empty state throws and the catch leaves the outputs as they are.
                    if (DictionaryHelper.GetFieldEnumValue("CENPURCHASE_TYPE", _PURCHASE_TYPE, _Transaction, ',') == "4000")
                    {
                        if (decimal.Parse(_PURCHASE_STATE) >= 1090)
                        {
                            // Partly stored means at least one receipt row exists and some
                            // delivered details still have STORAGE_STATE below 9, with NULL
                            // counted as 0.
                            if (GetRECEIVESERVERPART_COUNT(_PURCHASE_ID, _Transaction) > 0 && GetGOODSDELIVERDETAIL_COUNT(_PURCHASE_ID.ToDecrypt(), " AND NVL(STORAGE_STATE,0) < 9", _Transaction) > 0)
                            {
                                _STORAGE_STATE_NAME = "部分入库";
                            }
                        }
                        else if (decimal.Parse(_PURCHASE_STATE) >= 2010)
                        {
                            if (GetRECEIVESERVERPART_COUNT(_PURCHASE_ID, _Transaction) > 0 && GetPURCHASEDETAIL_COUNT(_PURCHASE_ID, _Transaction) > 0)
                            {
                                _STORAGE_STATE_NAME = "部分入库";
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
        }

        /// <summary>
        /// 处理名称
        /// </summary>
        /// <param name="name"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public string SubStringName(string name, int len)
        {
            // A name shorter than len comes back unchanged. Any name of length len or more is cut
            // to len characters and gets "..." added. For example, "ABCDE" with len 5 gives
            // "ABCDE..." and with len 3 gives "ABC...". A null name or a negative len throws.
            if (name.Length < len)
            {
                return name;
            }
            else
            {
                return name.Substring(0, len) + "...";
            }

        }

        /// <summary>
        /// 获取往来客户
        /// </summary>
        /// <param name="UmiformCommodity"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public DataTable GetMERCHANTS(string UmiformCommodity, string _SERVERPART_ID, Transaction _Transaction)
        {
            try
            {
                // Returns active merchants, meaning MERCHANTS_STATE 1 and RTAUTOTYPE_DESC NULL or
                // 'VALID'. NVL maps rows without a service area to UmiformCommodity, which is
                // always in the IN list, so those rows always match. With UmiformCommodity "5" and
                // _SERVERPART_ID "12", the list is IN (5,12). On error an empty DataTable with no
                // columns is returned.
                return new MERCHANTS(_Transaction).ExecuteDataTable(@"SELECT DISTINCT MERCHANTS_ID,MERCHANTS_NAME 
                    FROM HIGHWAY_STORAGE.V_MERCHANTS WHERE MERCHANTS_STATE = 1 AND NVL(SERVERPART_ID," + UmiformCommodity + ") IN (" + UmiformCommodity + (string.IsNullOrEmpty(_SERVERPART_ID) ? "" : "," + _SERVERPART_ID) + ") AND NVL(RTAUTOTYPE_DESC,'VALID') = 'VALID' ORDER BY MERCHANTS_NAME");
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
            return new DataTable();
        }

        /// <summary>
        /// 获取实物库存
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        public DataTable GetSERVERPARTSTOCK(string PURCHASESERVERPARTSHOP_ID, Transaction _Transaction)
        {
            // A null or empty shop list returns an empty table without querying. Otherwise the
            // comma-separated IDs go into the IN clause.
            if (!string.IsNullOrEmpty(PURCHASESERVERPARTSHOP_ID))
            {
                try
                {
                    // Remaining quantity is summed per commodity across all the given shops. For
                    // example, shops "3,4" holding 10 and 5 of commodity 7 give one row:
                    // OVERPLUSCOUNT 15, COMMODITY_ID 7.
                    return new SERVERPARTSTOCK(_Transaction).ExecuteDataTable(@"SELECT SUM(OVERPLUSCOUNT) AS OVERPLUSCOUNT,COMMODITY_ID FROM SALESTORE_STORAGE.T_SERVERPARTSTOCK 
                        WHERE SERVERPARTSHOP_ID IN (" + PURCHASESERVERPARTSHOP_ID + ") GROUP BY COMMODITY_ID");
                }
                catch (Exception ex)
                {
                    ErrorLogHelper.Write(ex);
                }
            }
            return new DataTable();
        }

        /// <summary>
        /// 进货单入库
        /// </summary>
        public void PutInStorage(PURCHASE _PURCHASE, RECEIVESERVERPART _RECEIVESERVERPART, RECEIVEDETAILSERVERPART _RECEIVEDETAILSERVERPART, string _algorithm, bool b_COMMODITY_ID, SERVERPARTSTOCK _SERVERPARTSTOCK,PassportInfo _PassportInfo)
        {
            // Decided before any field changes. It is true when no finished stock check for this
            // shop is later than the receipt date. RECEIVECENTER_DATE.Value throws if the receipt
            // has no date.
            bool _NeedUpdateStock = NeedUpdateStock(_PURCHASE.Transaction, _PURCHASE.SERVERPART_ID.ToString(), _PURCHASE.SERVERPARTSHOP_ID.ToString(), _RECEIVESERVERPART.RECEIVECENTER_DATE.Value);

            // b_COMMODITY_ID true means _SERVERPARTSTOCK is an existing stock row for this
            // commodity and is updated at the end. False means it is cleared here and inserted as
            // a new row.
            if (!b_COMMODITY_ID)
            {
                _SERVERPARTSTOCK.ResetProperty();
            }
            _SERVERPARTSTOCK.SERVERPARTSHOP_ID = _RECEIVEDETAILSERVERPART.SERVERPARTSHOP_ID;
            _SERVERPARTSTOCK.SERVERPART_ID = _RECEIVEDETAILSERVERPART.SERVERPART_ID;
            _SERVERPARTSTOCK.COMMODITY_ID = _RECEIVEDETAILSERVERPART.COMMODITY_ID;
            _SERVERPARTSTOCK.COMMODITY_NAME = _RECEIVEDETAILSERVERPART.COMMODITY_NAME;
            _SERVERPARTSTOCK.COMMODITY_CODE = _RECEIVEDETAILSERVERPART.COMMODITY_CODE;
            _SERVERPARTSTOCK.COMMODITY_BARCODE = _RECEIVEDETAILSERVERPART.COMMODITY_BARCODE;
            _SERVERPARTSTOCK.UNIT = _RECEIVEDETAILSERVERPART.UNIT;
            _SERVERPARTSTOCK.UNITCOUNT = _RECEIVEDETAILSERVERPART.UNITCOUNT;
            _SERVERPARTSTOCK.DELIVERCOUNT = _RECEIVEDETAILSERVERPART.DELIVERCOUNT;
            _SERVERPARTSTOCK.SERVERPART_NAME = _RECEIVEDETAILSERVERPART.SERVERPART_NAME;
            _SERVERPARTSTOCK.SERVERPARTSHOP_NAME = _RECEIVEDETAILSERVERPART.SHOPNAME;
            // FIFO: the stock row takes this batch's unit prices as they are, whatever it held
            // before.
            if (_algorithm == "FIFO")
            {
                _SERVERPARTSTOCK.PURCHASE_TAXPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                _SERVERPARTSTOCK.PURCHASE_PRICE = _RECEIVEDETAILSERVERPART.PURCHASE_PRICE;
            }
            else if (_algorithm == "MAP")
            {
                // MAP moving average applies only to an existing row whose stock is being updated.
                // When a later stock check exists, the existing row keeps its prices.
                if (b_COMMODITY_ID)
                {
                    if (_NeedUpdateStock)
                    {
                        // Falls back to the batch price when the stock row has no price yet or the
                        // combined quantity is zero, which also keeps the division below from
                        // using a zero divisor.
                        if ((_SERVERPARTSTOCK.PURCHASE_TAXPRICE == null) || (((_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT) + _SERVERPARTSTOCK.OVERPLUSCOUNT) == 0))
                        {
                            _SERVERPARTSTOCK.PURCHASE_TAXPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                        }
                        else
                        {
                            try
                            {
                                // New taxed price = (old price × remaining quantity + batch
                                // RECEIVE_TOTALPRICE) / (batch quantity + remaining quantity),
                                // rounded to 6 places. Example: old 10, remaining 20, batch
                                // UNITCOUNT 2 × DELIVERCOUNT 5 = 10 units, total 150 gives (200 +
                                // 150) / 30 = 11.666667. OVERPLUSCOUNT is read here before it is
                                // increased further down, so this must stay first.
                                _SERVERPARTSTOCK.PURCHASE_TAXPRICE = (Nullable<double>)RealEstate_Extend.Round((((_SERVERPARTSTOCK.PURCHASE_TAXPRICE * _SERVERPARTSTOCK.OVERPLUSCOUNT) + _RECEIVEDETAILSERVERPART.RECEIVE_TOTALPRICE)
                                     / ((_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT) + _SERVERPARTSTOCK.OVERPLUSCOUNT)).Value, 6);
                            }
                            catch (Exception _ex)
                            {
                                // If the calculation throws, for instance .Value on a null
                                // product, the existing price is kept, or the batch price is used
                                // when there is none.
                                _SERVERPARTSTOCK.PURCHASE_TAXPRICE = _SERVERPARTSTOCK.PURCHASE_TAXPRICE != null ? _SERVERPARTSTOCK.PURCHASE_TAXPRICE : _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                                ErrorLogHelper.Write(_ex);
                            }
                        }

                        // Same zero and missing-price guard for the untaxed price.
                        if ((_SERVERPARTSTOCK.PURCHASE_PRICE == null) || (((_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT) + _SERVERPARTSTOCK.OVERPLUSCOUNT) == 0))
                        {
                            _SERVERPARTSTOCK.PURCHASE_PRICE = _RECEIVEDETAILSERVERPART.PURCHASE_PRICE;
                        }
                        else
                        {
                            try
                            {
                                // Same weighted average for the untaxed price, weighted by the
                                // batch RECEIVE_TOTALAMOUNT instead of RECEIVE_TOTALPRICE.
                                _SERVERPARTSTOCK.PURCHASE_PRICE = (Nullable<double>)RealEstate_Extend.Round((((_SERVERPARTSTOCK.PURCHASE_PRICE * _SERVERPARTSTOCK.OVERPLUSCOUNT) + _RECEIVEDETAILSERVERPART.RECEIVE_TOTALAMOUNT)
                                     / ((_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT) + _SERVERPARTSTOCK.OVERPLUSCOUNT)).Value, 6);
                            }
                            catch (Exception _ex)
                            {
                                _SERVERPARTSTOCK.PURCHASE_PRICE = _SERVERPARTSTOCK.PURCHASE_PRICE != null ? _SERVERPARTSTOCK.PURCHASE_PRICE : _RECEIVEDETAILSERVERPART.PURCHASE_PRICE;
                                ErrorLogHelper.Write(_ex);
                            }
                        }
                    }
                }
                else //移库吧这批货加到目标门店
                {
                    // A newly inserted row under MAP has no history to average with, so it starts
                    // with the batch's prices.
                    _SERVERPARTSTOCK.PURCHASE_TAXPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                    _SERVERPARTSTOCK.PURCHASE_PRICE = _RECEIVEDETAILSERVERPART.PURCHASE_PRICE;
                }
            }
            // The fields from here on are copied for every algorithm. With an _algorithm other
            // than "FIFO" or "MAP", the prices stay as they were, which for a new row means the
            // reset values.
            _SERVERPARTSTOCK.SUPPORT_PRICE = _RECEIVEDETAILSERVERPART.SUPPORT_PRICE;
            _SERVERPARTSTOCK.COMMODITY_RULE = _RECEIVEDETAILSERVERPART.COMMODITY_RULE;
            _SERVERPARTSTOCK.COMMODITY_WEIGHT = _RECEIVEDETAILSERVERPART.COMMODITY_WEIGHT;
            _SERVERPARTSTOCK.PURCHASE_ID = _PURCHASE.PURCHASE_ID;
            _SERVERPARTSTOCK.RECEIVESERVERPART_ID = _RECEIVEDETAILSERVERPART.RECEIVESERVERPART_ID;
            _SERVERPARTSTOCK.RECEIVECENTER_CODE = _RECEIVESERVERPART.RECEIVECENTER_CODE;
            _SERVERPARTSTOCK.RECEIVE_DATE = _RECEIVESERVERPART.RECEIVECENTER_DATE;
            _SERVERPARTSTOCK.PURCHASE_CODE = _PURCHASE.PURCHASE_CODE;
            // Quantities change only when the receipt is not older than the latest stock check. In
            // that case the commodity master's purchase price is also moved to the batch taxed
            // price, and written only when it differs.
            if (_NeedUpdateStock)
            {
                COMMODITY _obj_COMMODITY = new COMMODITY(_SERVERPARTSTOCK);
                _obj_COMMODITY.COMMODITY_ID = _SERVERPARTSTOCK.COMMODITY_ID;
                if (_obj_COMMODITY.Select())
                {
                    if (_obj_COMMODITY.COMMODITY_PURCHASEPRICE != _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE)
                    {
                        _obj_COMMODITY.COMMODITY_PURCHASEPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                        _obj_COMMODITY.Update();
                    }
                }
                if (b_COMMODITY_ID)
                {
                    // Adds the batch quantity to both the remaining and the total count. Example:
                    // remaining 20, total 100, batch 2 × 5 = 10 gives 30 and 110.
                    _SERVERPARTSTOCK.OVERPLUSCOUNT = _SERVERPARTSTOCK.OVERPLUSCOUNT + (_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT);
                    _SERVERPARTSTOCK.TOTALCOUNT = _SERVERPARTSTOCK.TOTALCOUNT + (_RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT);
                }
                else
                {
                    // A new row starts with the batch quantity as both its remaining and total
                    // count.
                    _SERVERPARTSTOCK.OVERPLUSCOUNT = _RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT;
                    _SERVERPARTSTOCK.TOTALCOUNT = _RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT;
                }
            }
            else
            {
                // A receipt dated before the latest stock check leaves stock quantities alone, and
                // a new row starts at zero. The batch is added to the statistic row at or after
                // the receipt date as "Storage" instead.
                if (!b_COMMODITY_ID)
                {
                    _SERVERPARTSTOCK.OVERPLUSCOUNT = 0;
                    _SERVERPARTSTOCK.TOTALCOUNT = 0;
                }
                UpdateInsales(_SERVERPARTSTOCK.Transaction, _SERVERPARTSTOCK, _RECEIVEDETAILSERVERPART.UNITCOUNT * _RECEIVEDETAILSERVERPART.DELIVERCOUNT, _RECEIVEDETAILSERVERPART.RECEIVE_TOTALPRICE, _RECEIVEDETAILSERVERPART.RECEIVE_TOTALAMOUNT, _RECEIVESERVERPART.RECEIVECENTER_DATE, "Storage");
            }
            // Both codes are set to 1000 on every path before the write.
            _SERVERPARTSTOCK.OPERATE_STATE = 1000;
            _SERVERPARTSTOCK.ORIGIN_TYPE = 1000;

            // The same flag that chose reset or reuse at the top now chooses Update or Insert, so
            // the two steps cannot disagree.
            if (b_COMMODITY_ID)
            {
                _SERVERPARTSTOCK.Update();
            }
            else
            {
                _SERVERPARTSTOCK.Insert();
            }

            // Looks for the supplier-commodity link by commodity and supplier. An existing link
            // gets the batch prices; otherwise a new link row is built and inserted.
            RTSUPPCOMM _RTSUPPCOMM = new RTSUPPCOMM(_PURCHASE);
            _RTSUPPCOMM.AddSearchParameter("COMMODITY_ID", _RECEIVEDETAILSERVERPART.COMMODITY_ID);
            _RTSUPPCOMM.AddSearchParameter("MERCHANTS_ID", _RECEIVEDETAILSERVERPART.SUPPLIER_ID);
            if (_RTSUPPCOMM.Search())
            {
                if (_RTSUPPCOMM.COMMODITY_PURCHASEPRICE != _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE)
                {
                    _RTSUPPCOMM.COMMODITY_PURCHASEPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                }
                if (_RTSUPPCOMM.COMMODITY_PRICE != _RECEIVEDETAILSERVERPART.SUPPORT_PRICE)
                {
                    _RTSUPPCOMM.COMMODITY_PRICE = _RECEIVEDETAILSERVERPART.SUPPORT_PRICE;
                }
                // Duty fields are overwritten only when the batch has a value, so a null on the
                // batch never clears a stored one.
                if (_RECEIVEDETAILSERVERPART.DUTY_PARAGRAPH != null && _RTSUPPCOMM.DUTY_PARAGRAPH != _RECEIVEDETAILSERVERPART.DUTY_PARAGRAPH)
                {
                    _RTSUPPCOMM.DUTY_PARAGRAPH = _RECEIVEDETAILSERVERPART.DUTY_PARAGRAPH;
                }
                if (_RECEIVEDETAILSERVERPART.RETAIL_DUTY != null && _RTSUPPCOMM.RETAIL_DUTY != _RECEIVEDETAILSERVERPART.RETAIL_DUTY)
                {
                    _RTSUPPCOMM.RETAIL_DUTY = _RECEIVEDETAILSERVERPART.RETAIL_DUTY;
                }
                _RTSUPPCOMM.Update();
            }
            else
            {
                // The search filled the entity's fields, so they are cleared first. If the
                // service-area lookup below finds no row, its ID, code and name stay cleared.
                _RTSUPPCOMM.ResetProperty();
                using (SERVERPART _SERVERPART = new SERVERPART(_PURCHASE))
                {
                    _SERVERPART.SERVERPART_ID = _RECEIVEDETAILSERVERPART.SERVERPART_ID;
                    if (_SERVERPART.Select())
                    {
                        _RTSUPPCOMM.SERVERPART_ID = _SERVERPART.SERVERPART_ID;
                        _RTSUPPCOMM.SERVERPART_CODE = _SERVERPART.SERVERPART_CODE;
                        _RTSUPPCOMM.SERVERPART_NAME = _SERVERPART.SERVERPART_NAME;
                    }
                }
                _RTSUPPCOMM.COMMODITY_ID = _RECEIVEDETAILSERVERPART.COMMODITY_ID;
                _RTSUPPCOMM.COMMODITY_NAME = _RECEIVEDETAILSERVERPART.COMMODITY_NAME;
                _RTSUPPCOMM.COMMODITY_PRICE = _RECEIVEDETAILSERVERPART.SUPPORT_PRICE;
                _RTSUPPCOMM.DUTY_PARAGRAPH = _RECEIVEDETAILSERVERPART.DUTY_PARAGRAPH;
                _RTSUPPCOMM.RETAIL_DUTY = _RECEIVEDETAILSERVERPART.RETAIL_DUTY;
                _RTSUPPCOMM.COMMODITY_PURCHASEPRICE = _RECEIVEDETAILSERVERPART.PURCHASE_TAXPRICE;
                _RTSUPPCOMM.COMMODITY_CODE = _RECEIVEDETAILSERVERPART.COMMODITY_CODE;
                _RTSUPPCOMM.COMMODITY_BARCODE = _RECEIVEDETAILSERVERPART.COMMODITY_BARCODE;
                // The new link is marked valid, with the receiving staff as operator and the
                // server's current time.
                _RTSUPPCOMM.ISVALID = 1;
                _RTSUPPCOMM.MERCHANTS_ID = _RECEIVEDETAILSERVERPART.SUPPLIER_ID;
                _RTSUPPCOMM.MERCHANTS_NAME = _RECEIVEDETAILSERVERPART.SUPPLIER_NAME;
                _RTSUPPCOMM.STAFF_ID = _RECEIVESERVERPART.STAFF_ID;
                _RTSUPPCOMM.STAFF_NAME = _RECEIVESERVERPART.STAFF_NAME;
                _RTSUPPCOMM.OPERATE_DATE = DateTime.Now;
                _RTSUPPCOMM.Insert();
            }

        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="SERVERPART_IDS"></param>
        /// <param name="_Transaction"></param>
        public void BindServerPartTreeView_OLD(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, Boolean IsPurchase = false, Boolean IsCheck = false, Boolean Expanded = false)
        {
            // Builds a tree of root, region type, service area and shop. Four queries load all
            // rows up front, and DataTable.Select then filters them in memory, so building the
            // nodes runs no further queries. SERVERPART_IDS is a non-empty comma-separated ID list
            // placed into IN clauses.
            MyTreeView.Nodes.Clear();

            TreeNode top = new TreeNode();
            // "javascript:void(0);" keeps every node a link that does not navigate.
            top.NavigateUrl = "javascript:void(0);";
            top.Text = "所有区域";
            top.Value = "";

            // Shop IDs that have stock-check rows or purchase rows are loaded once and are used
            // only for the IsCheck and IsPurchase filters further down.
            DataTable _DataTable_CHECKCOMMODITY = new SuperMap.RealEstate.SaleStore.Storage.Business.CHECKCOMMODITY(_Transaction).ExecuteDataTable("SELECT distinct SERVERPARTSHOP_ID FROM SALESTORE_STORAGE.T_CHECKCOMMODITY WHERE SERVERPART_ID IN (" + SERVERPART_IDS + ")");
            DataTable _DataTable_PURCHASE = new SuperMap.RealEstate.SaleStore.Storage.Business.PURCHASE(_Transaction).ExecuteDataTable("SELECT distinct SERVERPARTSHOP_ID FROM SALESTORE_STORAGE.T_PURCHASE WHERE SERVERPART_ID IN (" + SERVERPART_IDS + ") ");
            DataTable _DataTable_SERVERPART = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(_Transaction).FillDataTable("WHERE SERVERPART_ID IN (" + SERVERPART_IDS + ")");
            DataTable _DataTable_SERVERPARTSHOP = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT distinct SERVERPARTSHOP_ID,SHOPNAME,SHOPCODE,SERVERPART_ID  
                    FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP  WHERE SERVERPART_ID IN (" + SERVERPART_IDS + ") AND ISVALID = 1 ");

            // The root is added before its children exist; children attached later still show
            // because the node is the same object. Unlike the Radio variant, the root is added
            // even when it ends up empty.
            MyTreeView.Nodes.Add(top);
            // Region types come from the given service areas, grouped and ordered by
            // SPREGIONTYPE_INDEX. Areas with a NULL type are excluded here, so they never appear
            // in the tree.
            foreach (DataRow _Row_SERVERPARTTYPE in new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTTYPE(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX FROM HIGHWAY_STORAGE.T_SERVERPART 
                WHERE SPREGIONTYPE_ID IS NOT NULL AND SERVERPART_ID IN (" + SERVERPART_IDS + ") GROUP BY SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX ORDER BY SPREGIONTYPE_INDEX").Rows)
            {

                TreeNode _Node_SERVERPARTTYPE = new TreeNode();
                _Node_SERVERPARTTYPE.NavigateUrl = "javascript:void(0);";
                // Target is set to the level name on each node, and the same pattern is repeated
                // for service areas and shops.
                _Node_SERVERPARTTYPE.Target = "SERVERPARTTYPE";
                _Node_SERVERPARTTYPE.Text = _Row_SERVERPARTTYPE["SPREGIONTYPE_NAME"].ToString();
                _Node_SERVERPARTTYPE.Value = _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString();
                _Node_SERVERPARTTYPE.Expanded = true;

                // Service areas of this region type, sorted by SERVERPART_INDEX then
                // SERVERPART_CODE. The type ID is placed unquoted into the filter expression.
                DataRow[] _ROW_SERVERPART = _DataTable_SERVERPART.Select(" SPREGIONTYPE_ID = " + _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC");
                for (int _InDex = 0; _InDex < _ROW_SERVERPART.Length; _InDex++)
                {
                    TreeNode _Node_SERVERPART = new TreeNode();
                    _Node_SERVERPART.NavigateUrl = "javascript:void(0);";
                    _Node_SERVERPART.Target = "SERVERPART";
                    _Node_SERVERPART.Text = _ROW_SERVERPART[_InDex]["SERVERPART_NAME"].ToString();
                    _Node_SERVERPART.Value = _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString();
                    _Node_SERVERPART.Expanded = Expanded;

                    DataRow[] _ROW_SERVERPARTSHOP = _DataTable_SERVERPARTSHOP.Select(" SERVERPART_ID = " + _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString(), " SHOPCODE ASC");
                    for (int _inDex_SERVERPARTSHOP = 0; _inDex_SERVERPARTSHOP < _ROW_SERVERPARTSHOP.Length; _inDex_SERVERPARTSHOP++)
                    {
                        // With IsCheck set, a shop is added if it has stock-check rows, otherwise
                        // with IsPurchase set if it has purchase rows; with neither flag set,
                        // every shop is added. With both flags set, matching either table is
                        // enough.
                        if (IsCheck && _DataTable_CHECKCOMMODITY.Select(" SERVERPARTSHOP_ID = " + _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"]).Length > 0)
                        {
                            TreeNode _Node_SERVERPARTSHOP = new TreeNode();
                            _Node_SERVERPARTSHOP.NavigateUrl = "javascript:void(0);";
                            _Node_SERVERPARTSHOP.Target = "SERVERPARTSHOP";
                            _Node_SERVERPARTSHOP.Text = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SHOPNAME"].ToString();
                            _Node_SERVERPARTSHOP.Value = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToString();
                            _Node_SERVERPARTSHOP.Expanded = Expanded;
                            _Node_SERVERPART.ChildNodes.Add(_Node_SERVERPARTSHOP);
                        }
                        else if (IsPurchase && _DataTable_PURCHASE.Select(" SERVERPARTSHOP_ID = " + _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"]).Length > 0)
                        {

                            TreeNode _Node_SERVERPARTSHOP = new TreeNode();
                            _Node_SERVERPARTSHOP.NavigateUrl = "javascript:void(0);";
                            _Node_SERVERPARTSHOP.Target = "SERVERPARTSHOP";
                            _Node_SERVERPARTSHOP.Text = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SHOPNAME"].ToString();
                            _Node_SERVERPARTSHOP.Value = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToString();
                            _Node_SERVERPARTSHOP.Expanded = Expanded;
                            _Node_SERVERPART.ChildNodes.Add(_Node_SERVERPARTSHOP);
                        }
                        else if (!IsCheck && !IsPurchase)
                        {
                            TreeNode _Node_SERVERPARTSHOP = new TreeNode();
                            _Node_SERVERPARTSHOP.NavigateUrl = "javascript:void(0);";
                            _Node_SERVERPARTSHOP.Target = "SERVERPARTSHOP";
                            _Node_SERVERPARTSHOP.Text = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SHOPNAME"].ToString();
                            _Node_SERVERPARTSHOP.Value = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToString();
                            _Node_SERVERPARTSHOP.Expanded = Expanded;
                            _Node_SERVERPART.ChildNodes.Add(_Node_SERVERPARTSHOP);
                        }
                    }
                    // Service areas without shops and region types without service areas are
                    // dropped, so only branches that end in a shop remain.
                    if (_Node_SERVERPART.ChildNodes.Count > 0)
                    {
                        _Node_SERVERPARTTYPE.ChildNodes.Add(_Node_SERVERPART);
                    }
                }

                if (_Node_SERVERPARTTYPE.ChildNodes.Count > 0)
                {
                    top.ChildNodes.Add(_Node_SERVERPARTTYPE);
                }
            }
        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="SERVERPART_IDS"></param>
        /// <param name="_Transaction"></param>
        public void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, Boolean IsPurchase = false, Boolean IsCheck = false, Boolean Expanded = false)
        {
            // Same tree shape as the _OLD method, but only valid shops whose STATISTICS_TYPE
            // contains 3010 are listed, and no purchase or stock-check filter is applied.
            MyTreeView.Nodes.Clear();

            TreeNode top = new TreeNode();
            top.NavigateUrl = "javascript:void(0);";
            top.Text = "所有区域";
            top.Value = "";

            // EXISTS limits service areas to those that have at least one valid shop of statistics
            // type 3010 among the given IDs.
            DataTable _DataTable_SERVERPART = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,SERVERPART_INDEX,SERVERPART_CODE,SERVERPART_NAME,SERVERPART_ID FROM HIGHWAY_STORAGE.T_SERVERPART A   WHERE EXISTS(SELECT 1 FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP B  WHERE A.SERVERPART_ID = B.SERVERPART_ID   AND B.ISVALID = 1 AND B.STATISTICS_TYPE LIKE '%3010%') AND A.SERVERPART_ID IN (" + SERVERPART_IDS + ")");
            DataTable _DataTable_SERVERPARTSHOP = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT distinct SERVERPARTSHOP_ID,SHOPNAME,SHOPCODE,SERVERPART_ID  
                    FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP  WHERE STATISTICS_TYPE LIKE '%3010%'  AND SERVERPART_ID IN (" + SERVERPART_IDS + ") AND ISVALID = 1 ");
            MyTreeView.Nodes.Add(top);
            foreach (DataRow _Row_SERVERPARTTYPE in new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTTYPE(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX FROM HIGHWAY_STORAGE.T_SERVERPART 
                WHERE SPREGIONTYPE_ID IS NOT NULL AND SERVERPART_ID IN (" + SERVERPART_IDS + ") GROUP BY SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX ORDER BY SPREGIONTYPE_INDEX").Rows)
            {

                TreeNode _Node_SERVERPARTTYPE = new TreeNode();
                _Node_SERVERPARTTYPE.NavigateUrl = "javascript:void(0);";
                _Node_SERVERPARTTYPE.Target = "SERVERPARTTYPE";
                _Node_SERVERPARTTYPE.Text = _Row_SERVERPARTTYPE["SPREGIONTYPE_NAME"].ToString();
                _Node_SERVERPARTTYPE.Value = _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString();
                _Node_SERVERPARTTYPE.Expanded = true;

                DataRow[] _ROW_SERVERPART = _DataTable_SERVERPART.Select(" SPREGIONTYPE_ID = " + _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC");
                for (int _InDex = 0; _InDex < _ROW_SERVERPART.Length; _InDex++)
                {
                    TreeNode _Node_SERVERPART = new TreeNode();
                    _Node_SERVERPART.NavigateUrl = "javascript:void(0);";
                    _Node_SERVERPART.Target = "SERVERPART";
                    _Node_SERVERPART.Text = _ROW_SERVERPART[_InDex]["SERVERPART_NAME"].ToString();
                    _Node_SERVERPART.Value = _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString();
                    _Node_SERVERPART.Expanded = Expanded;

                    DataRow[] _ROW_SERVERPARTSHOP = _DataTable_SERVERPARTSHOP.Select(" SERVERPART_ID = " + _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString(), " SHOPCODE ASC");
                    for (int _inDex_SERVERPARTSHOP = 0; _inDex_SERVERPARTSHOP < _ROW_SERVERPARTSHOP.Length; _inDex_SERVERPARTSHOP++)
                    {
                        TreeNode _Node_SERVERPARTSHOP = new TreeNode();
                        _Node_SERVERPARTSHOP.NavigateUrl = "javascript:void(0);";
                        _Node_SERVERPARTSHOP.Target = "SERVERPARTSHOP";
                        _Node_SERVERPARTSHOP.Text = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SHOPNAME"].ToString();
                        _Node_SERVERPARTSHOP.Value = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToString();
                        _Node_SERVERPARTSHOP.Expanded = Expanded;
                        _Node_SERVERPART.ChildNodes.Add(_Node_SERVERPARTSHOP);
                    }
                    // Empty service areas and region types are still pruned, in the same way as in
                    // the _OLD method.
                    if (_Node_SERVERPART.ChildNodes.Count > 0)
                    {
                        _Node_SERVERPARTTYPE.ChildNodes.Add(_Node_SERVERPART);
                    }
                }

                if (_Node_SERVERPARTTYPE.ChildNodes.Count > 0)
                {
                    top.ChildNodes.Add(_Node_SERVERPARTTYPE);
                }
            }
        }

        /// <summary>
        /// 绑定TreeView,超链接
        /// </summary>
        /// <param name="MyTreeView"></param>
        /// <param name="SERVERPART_IDS"></param>
        /// <param name="_Transaction"></param>
        public void BindServerPartTreeView_Radio(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, string obscureName = "", string CanUrl = "",String requestPar="")
        {
            // Same data as BindServerPartTreeView, but every node links to CanUrl with one
            // encrypted query parameter for its level. An optional name filter applies to service
            // areas.
            MyTreeView.Nodes.Clear();
            MyTreeView.ExpandAll();
            TreeNode top = new TreeNode();
            // The root links to CanUrl with no parameter and starts collapsed, while every node
            // below starts expanded.
            top.NavigateUrl = CanUrl;
            top.Text = "所有区域";
            top.Value = "";
            top.ImageToolTip = "";
            top.Expanded = false;

            // A non-empty obscureName adds LIKE '%name%' with single quotes doubled, so "O'K"
            // becomes LIKE '%O''K%'. A null obscureName also passes the != "" test, and ?? turns
            // it into LIKE '%%', which matches every non-null name. Shops are filtered only
            // through their service area.
            DataTable _DataTable_SERVERPART = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,SERVERPART_INDEX,SERVERPART_CODE,SERVERPART_NAME,SERVERPART_ID FROM HIGHWAY_STORAGE.T_SERVERPART A   WHERE EXISTS(SELECT 1 FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP B  WHERE A.SERVERPART_ID = B.SERVERPART_ID   AND B.ISVALID = 1 AND B.STATISTICS_TYPE LIKE '%3010%') AND A.SERVERPART_ID IN (" + SERVERPART_IDS + ")" + (obscureName != "" ? " AND SERVERPART_NAME LIKE '%" + (obscureName ?? "").Replace("'", "''") + "%'" : ""));
            DataTable _DataTable_SERVERPARTSHOP = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP(_Transaction).ExecuteDataTable(@"SELECT distinct SERVERPARTSHOP_ID,SHOPNAME,SHOPCODE,SERVERPART_ID  
                    FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP  WHERE STATISTICS_TYPE LIKE '%3010%'  AND SERVERPART_ID IN (" + SERVERPART_IDS + ") AND ISVALID = 1 ");

            foreach (DataRow _Row_SERVERPARTTYPE in new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTTYPE(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX FROM HIGHWAY_STORAGE.T_SERVERPART 
                WHERE SPREGIONTYPE_ID IS NOT NULL AND SERVERPART_ID IN (" + SERVERPART_IDS + ") GROUP BY SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX ORDER BY SPREGIONTYPE_INDEX").Rows)
            {

                TreeNode _Node_SERVERPARTTYPE = new TreeNode();
                // The link carries the region-type ID through ToEncrypt, and the service-area and
                // shop links below do the same with their IDs.
                _Node_SERVERPARTTYPE.NavigateUrl = CanUrl + "?SPREGIONTYPE_ID=" + _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToEncrypt();
                _Node_SERVERPARTTYPE.Text = _Row_SERVERPARTTYPE["SPREGIONTYPE_NAME"].ToString();
                _Node_SERVERPARTTYPE.Value = _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString();
                _Node_SERVERPARTTYPE.Expanded = true;
                // ImageToolTip carries the level name on each node.
                _Node_SERVERPARTTYPE.ImageToolTip = "SERVERPARTTYPE";
                DataRow[] _ROW_SERVERPART = _DataTable_SERVERPART.Select(" SPREGIONTYPE_ID = " + _Row_SERVERPARTTYPE["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC");
                for (int _InDex = 0; _InDex < _ROW_SERVERPART.Length; _InDex++)
                {
                    TreeNode _Node_SERVERPART = new TreeNode();
                    _Node_SERVERPART.NavigateUrl = CanUrl + "?SERVERPART_ID=" + _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToEncrypt();
                    _Node_SERVERPART.Text = _ROW_SERVERPART[_InDex]["SERVERPART_NAME"].ToString();
                    _Node_SERVERPART.Value = _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString();
                    _Node_SERVERPART.Expanded = true;
                    _Node_SERVERPART.ImageToolTip = "SERVERPART";

                    DataRow[] _ROW_SERVERPARTSHOP = _DataTable_SERVERPARTSHOP.Select(" SERVERPART_ID = " + _ROW_SERVERPART[_InDex]["SERVERPART_ID"].ToString(), " SHOPCODE ASC");
                    for (int _inDex_SERVERPARTSHOP = 0; _inDex_SERVERPARTSHOP < _ROW_SERVERPARTSHOP.Length; _inDex_SERVERPARTSHOP++)
                    {
                        TreeNode _Node_SERVERPARTSHOP = new TreeNode();
                        _Node_SERVERPARTSHOP.NavigateUrl = CanUrl + "?SERVERPARTSHOP_ID=" + _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToEncrypt();
                        _Node_SERVERPARTSHOP.Text = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SHOPNAME"].ToString();
                        _Node_SERVERPARTSHOP.Value = _ROW_SERVERPARTSHOP[_inDex_SERVERPARTSHOP]["SERVERPARTSHOP_ID"].ToString();
                        _Node_SERVERPARTSHOP.Expanded = true;
                        _Node_SERVERPARTSHOP.ImageToolTip = "SERVERPARTSHOP";
                        _Node_SERVERPART.ChildNodes.Add(_Node_SERVERPARTSHOP);
                    }
                    if (_Node_SERVERPART.ChildNodes.Count > 0)
                    {
                        _Node_SERVERPARTTYPE.ChildNodes.Add(_Node_SERVERPART);
                    }
                }

                if (_Node_SERVERPARTTYPE.ChildNodes.Count > 0)
                {
                    top.ChildNodes.Add(_Node_SERVERPARTTYPE);
                }
            }
            // The root is attached only when it has children, so an empty result leaves the tree
            // with no nodes at all.
            if (top.ChildNodes.Count > 0)
            {
                MyTreeView.Nodes.Add(top);
            }
        }

        /// <summary>
        /// 备份主单
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="PURCHASE_ID"></param>
        public static void InsertPURCHASE_BAK(Transaction _Transaction, string PURCHASE_ID)
        {
            PURCHASE _obj = new PURCHASE(_Transaction);
            // Deleting the old backup first means repeat calls replace the header backup instead
            // of adding duplicates. Both statements run on the caller's transaction.
            _obj.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_PURCHASE_BAK WHERE PURCHASE_ID = " + PURCHASE_ID);
            string _Sql = string.Format(@"INSERT INTO SALESTORE_STORAGE.T_PURCHASE_BAK(
                        PURCHASE_ID,PURCHASE_CODE,SERVERPARTSHOP_ID,SERVERPARTSHOP_IDS,SHOPNAME,
                        SERVERPART_ID,SERVERPART_IDS,SERVERPART_NAME,PURCHASE_PERSON,PURCHASE_DATE,
                        PURCHASE_PERSONTEL,PURCHASE_TOTALCOUNT,PURCHASE_AMOUNT,PURCHASE_PRICE,PURCHASE_STATE,
                        PURCHASE_DESC,PURCHASE_BILLCODE,APPROVE_DATE,PASSPORT_GUID,STAFF_NAME,OPERATE_DATE,
                        PURCHASE_TYPE,SERVERPART_CODE,SUPPLIER_ID,SUPPLIER_IDS,SUPPLIER_NAME)
                SELECT  PURCHASE_ID,PURCHASE_CODE,SERVERPARTSHOP_ID,SERVERPARTSHOP_IDS,SHOPNAME,
                        SERVERPART_ID,SERVERPART_IDS,SERVERPART_NAME,PURCHASE_PERSON,PURCHASE_DATE,
                        PURCHASE_PERSONTEL,PURCHASE_TOTALCOUNT,PURCHASE_AMOUNT,PURCHASE_PRICE,PURCHASE_STATE,
                        PURCHASE_DESC,PURCHASE_BILLCODE,APPROVE_DATE,PASSPORT_GUID,STAFF_NAME,OPERATE_DATE,
                        PURCHASE_TYPE,SERVERPART_CODE,SUPPLIER_ID,SUPPLIER_IDS,SUPPLIER_NAME 
                FROM SALESTORE_STORAGE.T_PURCHASE
                WHERE PURCHASE_ID={0}", PURCHASE_ID);
            _obj.ExecuteNonQuery(_Sql);
        }

        /// <summary>
        /// 备份明细
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="PURCHASE_ID"></param>
        public static void InsertPURCHASEDETAIL_BAK(Transaction _Transaction, string PURCHASE_ID)
        {
            PURCHASEDETAIL _obj = new PURCHASEDETAIL(_Transaction);
            // Same delete-then-copy for the details, so the last call wins. LAST_COUNT and
            // STORAGE_STATE are copied as they are.
            _obj.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK WHERE PURCHASE_ID = " + PURCHASE_ID);
            _obj.ExecuteNonQuery(@"INSERT INTO SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK(
                        PURCHASEDETAIL_ID,COMMODITY_ID,COMMODITY_NAME,SERVERPARTSHOP_ID,SHOPNAME,SERVERPART_ID,SERVERPART_NAME,
                        UNIT,UNITCOUNT,PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,PURCHASE_TOTALCOUNT,SUPPORT_PRICE,
                        COMMODITY_RULE,COMMODITY_WEIGHT,PURCHASE_ID,PURCHASETYPE,PURCHASEDETAIL_DESC,COMMODITY_CODE,
                        COMMODITY_BARCODE,DUTY_PARAGRAPH,PURCHASE_SELLPRICE,PURCHASE_TAXSELLPRICE,PURCHASE_TOTALAMOUNT,
                        RETAIL_DUTY,SELL_AVERAGEPRICE,SUPPLIER_ID,SUPPLIER_NAME,LAST_COUNT,STORAGE_STATE)
                SELECT  PURCHASEDETAIL_ID,COMMODITY_ID,COMMODITY_NAME,SERVERPARTSHOP_ID,SHOPNAME,SERVERPART_ID,SERVERPART_NAME,
                        UNIT,UNITCOUNT,PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,PURCHASE_TOTALCOUNT,SUPPORT_PRICE,
                        COMMODITY_RULE,COMMODITY_WEIGHT,PURCHASE_ID,PURCHASETYPE,PURCHASEDETAIL_DESC,COMMODITY_CODE,
                        COMMODITY_BARCODE,DUTY_PARAGRAPH,PURCHASE_SELLPRICE,PURCHASE_TAXSELLPRICE,PURCHASE_TOTALAMOUNT,
                        RETAIL_DUTY,SELL_AVERAGEPRICE,SUPPLIER_ID,SUPPLIER_NAME,LAST_COUNT,STORAGE_STATE 
                FROM SALESTORE_STORAGE.T_PURCHASEDETAIL
                WHERE PURCHASE_ID = " + PURCHASE_ID);
        }

        /// <summary>
        /// 绑定门店
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="SERVERPART_ID"></param>
        /// <param name="defaultText"></param>
        /// <param name="defaultVal"></param>
        /// <param name="selectedVal"></param>
        /// <param name="authority"></param>
        public static void BindServerPart(Transaction _Transaction, DropDownListEx SERVERPART_ID, string defaultText, string defaultVal, string selectedVal, string authority)
        {
            // The default item goes first, followed by the service areas the authority string
            // allows.
            SERVERPART_ID.Clear(true);
            SERVERPART_ID.Items.Add(new ListItemEx(defaultText, defaultVal));
            List<SERVERPART> sList = new HighWay.Storage.Business.SERVERPART(_Transaction).GetPassportServerPart(authority);
            foreach (SERVERPART item in sList)
            {
                ListItemEx _li = new ListItemEx();
                _li.Text = item.SERVERPART_NAME;
                _li.Value = item.SERVERPART_ID.ToString();
                SERVERPART_ID.Items.Add(_li);
            }
            // The selection changes only when selectedVal is non-empty; otherwise it stays as the
            // control sets it.
            if (!string.IsNullOrEmpty(selectedVal))
            {
                SERVERPART_ID.SelectedValue = selectedVal;
            }
        }

        /// <summary>
        /// 绑定门店下的柜台
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="SERVERPARTSHOP_ID"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="defaultText"></param>
        /// <param name="defaultVal"></param>
        /// <param name="selectedVal"></param>  
        /// <param name="specifyVals"></param> 
        public static void BindShopId(Transaction _Transaction, DropDownListEx SERVERPARTSHOP_ID, string _SERVERPART_ID, string defaultText, string defaultVal, string selectedVal = null, string specifyVals = null)
        {
            SERVERPARTSHOP_ID.Items.Clear();
            SERVERPARTSHOP_ID.Items.Add(new ListItemEx(defaultText, defaultVal));
            // "WHERE 1=1 " lets each optional filter start with AND.
            String _SERVERPARTWhere = "WHERE 1=1 ";
            // "0" means no service-area filter, and any other value is used as an IN list.
            // Example: "3,4" with specifyVals "10" gives WHERE 1=1 AND SERVERPART_ID in (3,4) AND
            // SERVERPARTSHOP_ID IN (10) ORDER BY SHOPCODE.
            if (_SERVERPART_ID != "0")
            {
                _SERVERPARTWhere += " AND SERVERPART_ID in (" + _SERVERPART_ID + ")";
            }
            if (!String.IsNullOrEmpty(specifyVals))
            {
                _SERVERPARTWhere = _SERVERPARTWhere + " AND SERVERPARTSHOP_ID IN (" + specifyVals + ")";
            }
            List<SERVERPARTSHOP> sList = new SERVERPARTSHOP(_Transaction).FillCollection(_SERVERPARTWhere + " ORDER BY SHOPCODE", null);
            foreach (SERVERPARTSHOP item in sList)
            {
                ListItemEx _li = new ListItemEx();
                _li.Text = item.SHOPNAME;
                _li.Value = item.SERVERPARTSHOP_ID.ToString();
                SERVERPARTSHOP_ID.Items.Add(_li);
            }

            // A single matching shop is selected automatically, and a non-empty selectedVal then
            // overrides that choice.
            if (sList.Count == 1)
            {
                SERVERPARTSHOP_ID.SelectedValue = sList[0].SERVERPARTSHOP_ID.TryParseToString();
            }

            if (!string.IsNullOrEmpty(selectedVal))
            {
                SERVERPARTSHOP_ID.SelectedValue = selectedVal;
            }
        }

        /// <summary>
        /// 判断是否需要更新库存
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="serverPartId"></param>
        /// <param name="serverPartShopId"></param>
        /// <param name="auditDate"></param>
        /// <returns></returns>
        public static bool NeedUpdateStock(Transaction _Transaction, String serverPartId, String serverPartShopId, DateTime auditDate)
        {
            Boolean stockFlag = true;

            // Finished checks only (CHECK_STATE 1), leaving out types 2000, 3000 and 9999, for
            // this service area and shop, newest first.
            String sql = @"WHERE CHECK_STATE = 1 AND CHECK_TYPE NOT IN (2000,3000,9999) AND SERVERPART_ID = " + serverPartId + @" AND SERVERPARTSHOP_ID = " + serverPartShopId + @" ORDER BY CHECKDATE DESC";

            CHECKCOMMODITY _CHECKCOMMODITY = new CHECKCOMMODITY(_Transaction);
            List<CHECKCOMMODITY> list = _CHECKCOMMODITY.FillCollection(sql, null);

            // Returns false only when the date is earlier than the newest check. Example: a check
            // at day 10 and a receipt at day 9 give false; a receipt at day 10 or later, or no
            // checks at all, give true. .Value throws if the newest check has no date.
            if (list.Count > 0 && auditDate < list[0].CHECKDATE.Value)
            {
                stockFlag = false;
            }
            return stockFlag;
        }

        /// <summary>
        /// 备份明细
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="_PURCHASE_ID"></param>
        public void InsertPURCHASEDETAIL_BAK(string _PURCHASE_ID, Transaction _Transaction)
        {
            // Differs from the static overload: it writes only when no backup rows exist yet, so
            // the first backup is kept and later calls do nothing. Argument order (string first or
            // Transaction first) decides which behaviour runs.
            PURCHASEDETAIL _obj = new PURCHASEDETAIL(_Transaction);
            if (_obj.ExecuteDataTable(@"SELECT 1 FROM SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK WHERE PURCHASE_ID = " + _PURCHASE_ID).Rows.Count == 0)
            {
                // LAST_COUNT is computed as UNITCOUNT × PURCHASE_COUNT and STORAGE_STATE starts at
                // 0; for example, 12 × 3 gives LAST_COUNT 36. SHOPNAME, SERVERPART_NAME and
                // PURCHASE_TOTALCOUNT are not copied.
                _obj.ExecuteNonQuery(string.Format(@"INSERT INTO SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK(
                        PURCHASEDETAIL_ID,COMMODITY_ID,COMMODITY_NAME,SERVERPARTSHOP_ID,SERVERPART_ID,
                        UNIT,UNITCOUNT,PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,SUPPORT_PRICE,
                        COMMODITY_RULE,COMMODITY_WEIGHT,PURCHASE_ID,PURCHASETYPE,PURCHASEDETAIL_DESC,COMMODITY_CODE,
                        COMMODITY_BARCODE,DUTY_PARAGRAPH, PURCHASE_SELLPRICE,PURCHASE_TAXSELLPRICE,PURCHASE_TOTALAMOUNT,
                        RETAIL_DUTY,SELL_AVERAGEPRICE,SUPPLIER_ID,SUPPLIER_NAME,LAST_COUNT,STORAGE_STATE)
                    SELECT PURCHASEDETAIL_ID,COMMODITY_ID,COMMODITY_NAME,SERVERPARTSHOP_ID,SERVERPART_ID,
                        UNIT,UNITCOUNT,PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,SUPPORT_PRICE,
                            COMMODITY_RULE,COMMODITY_WEIGHT,PURCHASE_ID,PURCHASETYPE,PURCHASEDETAIL_DESC,COMMODITY_CODE,
                        COMMODITY_BARCODE,DUTY_PARAGRAPH, PURCHASE_SELLPRICE,PURCHASE_TAXSELLPRICE,PURCHASE_TOTALAMOUNT,
                        RETAIL_DUTY,SELL_AVERAGEPRICE,SUPPLIER_ID,SUPPLIER_NAME,UNITCOUNT * PURCHASE_COUNT,0
                    FROM SALESTORE_STORAGE.T_PURCHASEDETAIL WHERE PURCHASE_ID = {0}", _PURCHASE_ID));
            }
        }

        /// <summary>
        /// 进销存统计表统计
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="_SERVERPARTSTOCK"></param>
        /// <param name="TotalCouont"></param>
        /// <param name="TotalTaxPrice"></param>
        /// <param name="TotalPrice"></param>
        /// <param name="BusinessTime"></param>
        /// <param name="DataType"></param>
        public static void UpdateInsales(Transaction _Transaction, SERVERPARTSTOCK _SERVERPARTSTOCK, Nullable<double> TotalCouont, Nullable<double> TotalTaxPrice, Nullable<double> TotalPrice, DateTime? BusinessTime, string DataType)
        {
            INSALES_STATISTIC _INSALES_STATISTIC = new INSALES_STATISTIC(_Transaction);
            // Picks the earliest statistic row for the shop and commodity whose CHECKDATE is at or
            // after BusinessTime. BusinessTime goes into TO_DATE as its default string form, so
            // its culture format has to match 'YYYY/MM/DD HH24:MI:SS'. A null BusinessTime becomes
            // an empty string.
            List<INSALES_STATISTIC> _list = _INSALES_STATISTIC.FillCollection("WHERE SERVERPARTSHOP_ID = " + _SERVERPARTSTOCK.SERVERPARTSHOP_ID + " AND COMMODITY_ID = " + _SERVERPARTSTOCK.COMMODITY_ID + " AND CHECKDATE >= TO_DATE('" + BusinessTime + "','YYYY/MM/DD HH24:MI:SS') ORDER BY CHECKDATE", null);
            // With no row at or after the date, nothing is recorded.
            if (_list.Count > 0)
            {

                _INSALES_STATISTIC = _list[0];

                if (_INSALES_STATISTIC != null)
                {

                    // DataType chooses which column group to change. An unknown value changes no
                    // column, but the recalculation and Update below still run. All values are
                    // Nullable<double>, so any null operand makes a sum null.
                    switch (DataType)
                    {
                        // Storage adds to the purchase totals and subtracts from LOSSPROFIT_COUNT.
                        // Receive, Back and TransferOut add to their own totals and to
                        // LOSSPROFIT_COUNT.
                        case "Storage":
                            _INSALES_STATISTIC.PURCHASE_COUNT = _INSALES_STATISTIC.PURCHASE_COUNT + TotalCouont;//进货数量
                            _INSALES_STATISTIC.PURCHASE_TOTALTAXPRICE = _INSALES_STATISTIC.PURCHASE_TOTALTAXPRICE + TotalTaxPrice;//进货未税
                            _INSALES_STATISTIC.PURCHASE_TOTALPRICE = _INSALES_STATISTIC.PURCHASE_TOTALPRICE + TotalPrice;//进货含税
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT - TotalCouont;
                            break;
                        case "Receive":
                            _INSALES_STATISTIC.RECEIVE_COUNT = _INSALES_STATISTIC.RECEIVE_COUNT + TotalCouont;//收货数量
                            _INSALES_STATISTIC.RECEIVE_AMOUNT = _INSALES_STATISTIC.RECEIVE_AMOUNT + TotalTaxPrice;//收货未税
                            _INSALES_STATISTIC.RECEIVE_PRICE = _INSALES_STATISTIC.RECEIVE_PRICE + TotalPrice;//收货含税
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT + TotalCouont;
                            break;
                        case "Back":
                            _INSALES_STATISTIC.BACK_COUNT = _INSALES_STATISTIC.BACK_COUNT + TotalCouont;//进货退货量
                            _INSALES_STATISTIC.BACK_AMOUNT = _INSALES_STATISTIC.BACK_AMOUNT + TotalTaxPrice;//进货退货未税
                            _INSALES_STATISTIC.BACK_PRICE = _INSALES_STATISTIC.BACK_PRICE + TotalPrice;//进货退货含税
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT + TotalCouont;
                            break;
                        case "LossProfit":
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT + TotalCouont;
                            _INSALES_STATISTIC.LOSSPROFIT_AMOUNT = _INSALES_STATISTIC.LOSSPROFIT_AMOUNT + TotalTaxPrice;
                            _INSALES_STATISTIC.LOSSPROFIT_PRICE = _INSALES_STATISTIC.LOSSPROFIT_PRICE + TotalPrice;
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT - TotalCouont;
                            break;
                        case "TransferOut":
                            _INSALES_STATISTIC.TRANSFER_COUNT = _INSALES_STATISTIC.TRANSFER_COUNT + TotalCouont;//调出
                            _INSALES_STATISTIC.TRANSFER_AMOUNT = _INSALES_STATISTIC.TRANSFER_AMOUNT + TotalTaxPrice;//调出
                            _INSALES_STATISTIC.TRANSFER_PRICE = _INSALES_STATISTIC.TRANSFER_PRICE + TotalPrice;//调出
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT + TotalCouont;
                            break;
                        // A transfer in is booked as a negative transfer out, and it lowers
                        // LOSSPROFIT_COUNT.
                        case "TransferIn":
                            _INSALES_STATISTIC.TRANSFER_COUNT = _INSALES_STATISTIC.TRANSFER_COUNT - TotalCouont;
                            _INSALES_STATISTIC.TRANSFER_AMOUNT = _INSALES_STATISTIC.TRANSFER_AMOUNT - TotalTaxPrice;
                            _INSALES_STATISTIC.TRANSFER_PRICE = _INSALES_STATISTIC.TRANSFER_PRICE - TotalPrice;
                            _INSALES_STATISTIC.LOSSPROFIT_COUNT = _INSALES_STATISTIC.LOSSPROFIT_COUNT - TotalCouont;
                            break;
                        default:
                            break;
                    }

                    // Loss and profit amounts are rebuilt as unit price × count, rounded to 2
                    // places. Example: taxed price 2.5 with count -4 gives -10. .Value throws if
                    // either factor is null.
                    _INSALES_STATISTIC.LOSSPROFIT_AMOUNT = RealEstate_Extend.Round((_INSALES_STATISTIC.PURCHASE_TAXPRICE * _INSALES_STATISTIC.LOSSPROFIT_COUNT).Value, 2);
                    _INSALES_STATISTIC.LOSSPROFIT_PRICE = RealEstate_Extend.Round((_INSALES_STATISTIC.PURCHASE_PRICE * _INSALES_STATISTIC.LOSSPROFIT_COUNT).Value, 2);
                    // Cost of sales = opening + purchases − transfers − returns − receipts −
                    // closing + loss/profit. Example: 100 + 50 − 10 − 5 − 0 − 80 + (−10) = 45. The
                    // untaxed line below follows the same formula.
                    _INSALES_STATISTIC.SELL_COST = _INSALES_STATISTIC.LAST_OVERPLUSAMOUNT + _INSALES_STATISTIC.PURCHASE_TOTALTAXPRICE - _INSALES_STATISTIC.TRANSFER_AMOUNT - _INSALES_STATISTIC.BACK_AMOUNT - _INSALES_STATISTIC.RECEIVE_AMOUNT - _INSALES_STATISTIC.OVERPLUS_AMOUNT + _INSALES_STATISTIC.LOSSPROFIT_AMOUNT;
                    _INSALES_STATISTIC.SELL_COSTPRICE = _INSALES_STATISTIC.LAST_OVERPLUSPRICE + _INSALES_STATISTIC.PURCHASE_TOTALPRICE - _INSALES_STATISTIC.TRANSFER_PRICE - _INSALES_STATISTIC.BACK_PRICE - _INSALES_STATISTIC.RECEIVE_PRICE - _INSALES_STATISTIC.OVERPLUS_PRICE + _INSALES_STATISTIC.LOSSPROFIT_PRICE;
                    _INSALES_STATISTIC.Update();
                }
            }
        }

        /// <summary>
        /// 进货单查看权限
        /// </summary>
        /// <param name="_Transaction">事务</param>
        /// <param name="prowerString">权限</param>
        /// <param name="_PURCHASE_STATE">状态</param>
        /// <returns></returns>
        public static string GetAuthSql(Transaction _Transaction, string prowerString,string _PURCHASE_STATE)
        {
            SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sp = new HighWay.Storage.Business.SERVERPART(_Transaction);
            string SERVERPART_IDS = sp.GetPassportServerPartID(prowerString);
            // Turns "3,4" into "'3','4'" for a string IN list. An empty ID string becomes "''",
            // which is not empty, so the IN ('') clause is still added.
            SERVERPART_IDS = "'" + SERVERPART_IDS.Replace(",", "','") + "'";

            PURCHASEDETAIL detail = new PURCHASEDETAIL(_Transaction);
            // Purchase IDs are found through details within the authorized service areas and the
            // given state.
            string purchaseIds = detail.GetPurchaseIdByAuthority(SERVERPART_IDS, _PURCHASE_STATE);

            string sql = "";
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                sql += " SERVERPART_IDS IN (" + SERVERPART_IDS + ") ";
            }
            if (!string.IsNullOrEmpty(purchaseIds))
            {
                // OR joins the two tests, so a purchase is visible if either matches. The fragment
                // has no WHERE and no parentheses, so a caller that ANDs it with other tests needs
                // to wrap it.
                sql += (string.IsNullOrEmpty(sql) ? "" : " OR ") + "PURCHASE_ID IN (" + purchaseIds + ")";
            }
            return sql;
        }

        /// <summary>
        /// 库存表日志帐
        /// </summary>
        /// <param name="WORK_DATE">发生时间</param>
        /// <param name="WORK_TYPE">实物变化类型</param>
        /// <param name="WORK_NUM">价量变动量</param>
        /// <param name="WORK_PURCHASE_TAXPRICE">价变动量-含税单价</param>
        /// <param name="WORK_PURCHASE_PRICE">价变动量-未税单价</param>
        /// <param name="WORK_TOTAL_TAXPRICE">金额变动量-含税金额</param>
        /// <param name="WORK_TOTAL_PRICE">金额变动量-未税金额</param>
        /// <param name="LOG_DESC">描述</param>
        /// <param name="_oldServerPartStock">之前实体</param>
        /// <param name="_newServerPartStock">之后实体</param>
        /// <param name="_PassportInfo"></param>
        public static void ServerPartStock_Log_Add(Transaction _Transaction, DateTime? WORK_DATE, Int32 WORK_TYPE, double? WORK_NUM, double? WORK_PURCHASE_TAXPRICE, double? WORK_PURCHASE_PRICE, double? WORK_TOTAL_TAXPRICE, double? WORK_TOTAL_PRICE, String LOG_DESC, SERVERPARTSTOCK _oldServerPartStock, SERVERPARTSTOCK _newServerPartStock, PassportInfo _PassportInfo)
        {
            // Old and new stock snapshots are written into one log row. ResetProperty clears the
            // entity first, so any field not set below keeps its reset value.
            SERVERPARTSTOCK_LOG model = new SERVERPARTSTOCK_LOG(_Transaction);
            model.ResetProperty();
            model.COMMODITY_ID = _newServerPartStock.COMMODITY_ID;
            model.COMMODITY_NAME = _newServerPartStock.COMMODITY_NAME;
            model.COMMODITY_CODE = _newServerPartStock.COMMODITY_CODE;
            model.COMMODITY_BARCODE = _newServerPartStock.COMMODITY_BARCODE;
            model.SERVERPART_ID = _newServerPartStock.SERVERPART_ID;
            model.SERVERPART_NAME = _newServerPartStock.SERVERPART_NAME;
            model.SERVERPARTSHOP_ID = _newServerPartStock.SERVERPARTSHOP_ID;
            model.SERVERPARTSHOP_NAME = _newServerPartStock.SERVERPARTSHOP_NAME;
            // When the stock row has no shop name, both the shop and service-area names are read
            // from the shop record. They stay as copied if that record is not found.
            if (String.IsNullOrEmpty(model.SERVERPARTSHOP_NAME))
            {
                SERVERPARTSHOP _SERVERPARTSHOP = new SERVERPARTSHOP(_Transaction);
                _SERVERPARTSHOP.SERVERPARTSHOP_ID = model.SERVERPARTSHOP_ID;
                if (_SERVERPARTSHOP.Select())
                {
                    model.SERVERPARTSHOP_NAME = _SERVERPARTSHOP.SHOPNAME;
                    model.SERVERPART_NAME = _SERVERPARTSHOP.SERVERPART_NAME;
                }
            }

            model.WORK_DATE = WORK_DATE;
            model.WORK_TYPE = WORK_TYPE;
            model.WORK_NUM = WORK_NUM;
            model.WORK_PURCHASE_TAXPRICE = WORK_PURCHASE_TAXPRICE;
            model.WORK_PURCHASE_PRICE = WORK_PURCHASE_PRICE;
            model.WORK_TOTAL_TAXPRICE = WORK_TOTAL_TAXPRICE;
            model.WORK_TOTAL_PRICE = WORK_TOTAL_PRICE;
            // Old values are filled only when a previous stock row is given; otherwise they stay
            // reset, as for a first receipt.
            if (_oldServerPartStock != null)
            {
                model.OLD_OVERPLUSCOUNT = _oldServerPartStock.OVERPLUSCOUNT;
                model.OLD_PURCHASE_TAXPRICE = _oldServerPartStock.PURCHASE_TAXPRICE;
                model.OLD_PURCHASE_PRICE = _oldServerPartStock.PURCHASE_PRICE;
                // Totals are quantity × unit price. For example, 30 × 11.5 gives 345.
                model.OLD_TOTAL_TAXPRICE = _oldServerPartStock.OVERPLUSCOUNT * _oldServerPartStock.PURCHASE_TAXPRICE;
                model.OLD_TOTAL_PRICE = _oldServerPartStock.OVERPLUSCOUNT * _oldServerPartStock.PURCHASE_PRICE;
            }
            model.NEW_OVERPLUSCOUNT = _newServerPartStock.OVERPLUSCOUNT;
            model.NEW_PURCHASE_TAXPRICE = _newServerPartStock.PURCHASE_TAXPRICE;
            model.NEW_PURCHASE_PRICE = _newServerPartStock.PURCHASE_PRICE;
            // The new totals use the same quantity × unit price rule on the updated stock row.
            model.NEW_TOTAL_TAXPRICE = _newServerPartStock.OVERPLUSCOUNT * _newServerPartStock.PURCHASE_TAXPRICE;
            model.NEW_TOTAL_PRICE = _newServerPartStock.OVERPLUSCOUNT * _newServerPartStock.PURCHASE_PRICE;

            // The operator comes from the passport and the time from the server clock. A null
            // _PassportInfo throws here, after the shop lookup has already run.
            model.STAFF_NAME = _PassportInfo.Name;
            model.OPERATE_DATE = DateTime.Now;
            model.STAFF_ID = _PassportInfo.ID;

            model.LOG_DESC = LOG_DESC;

            model.Insert();
        }
    }

}
