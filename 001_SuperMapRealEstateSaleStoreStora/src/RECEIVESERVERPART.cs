/*
 * Business wrapper for a receipt record whose Delete undoes the receipt's effect on its source
 * purchase before removing it. After loading the receipt by key, a linked purchase-plan purchase
 * gets quantities returned to its delivery details and its purchase and delivery states reset,
 * while other purchase types get quantities added back onto purchase details. The receipt's detail
 * rows are then removed, any linked storage bill deleted, and the base delete runs last. Every
 * business object created shares this object's Transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Business;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RECEIVESERVERPART : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVESERVERPART
    {
        public RECEIVESERVERPART() : base() { }

		public RECEIVESERVERPART(IBusinessModel outer) : base(outer) { }

		public RECEIVESERVERPART(Transaction transaction) : base(transaction) { }

		public RECEIVESERVERPART(DataRow dataRow) : base(dataRow) { }

		public RECEIVESERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RECEIVESERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Same pattern as the other wrappers: each row from FillDataTable becomes a receipt object
        /// with this instance as outer; no rows give an empty list.
        /// </summary>
        public List<RECEIVESERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVESERVERPART> result = new List<RECEIVESERVERPART>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RECEIVESERVERPART(dataRow, this));
            }
            return result;
        }

        public override void Delete(ValueType keyValue)
        {
            // The receipt is read by keyValue first, so this object need not be loaded before the
            // call.
            this.RECEIVESERVERPART_ID = Convert.ToInt32(keyValue);
            this.Select();
            // A receipt without a purchase skips all quantity and state work and goes straight to
            // the storage bill and base delete.
            if (this.PURCHASE_ID != null)
            {
                PURCHASE purchaseBO = new PURCHASE(Transaction);
                purchaseBO.PURCHASE_ID = PURCHASE_ID;
                // If the purchase row is not found, the receipt detail rows are not deleted here
                // either.
                if (purchaseBO.Select())
                {
                    if (purchaseBO.PURCHASE_TYPE == (int)etPURCHASETYPE.PurchasePlan)
                    {
                        // Purchase details whose STORAGE_STATE, with null taken as 0, is below 9
                        // still count as unfinished; any such row puts the purchase back to
                        // PartStorage, none puts it to Upload.
                        var purchasedetailCount = new PURCHASEDETAIL(Transaction).GetCount("WHERE PURCHASE_ID = " + purchaseBO.PURCHASE_ID + " AND NVL(STORAGE_STATE,0) < 9");
                        if (purchasedetailCount > 0)
                            purchaseBO.PURCHASE_STATE = (int)etPurchaseState.PartStorage;
                        else purchaseBO.PURCHASE_STATE = (int)etPurchaseState.Upload;

                        foreach (RECEIVEDETAILSERVERPART receiveDetailServerPart in new RECEIVEDETAILSERVERPART(Transaction).FillCollection("WHERE RECEIVESERVERPART_ID = " + RECEIVESERVERPART_ID))
                        {
                            GOODSDELIVERDETAIL goodsDeliveryDetailBO = new GOODSDELIVERDETAIL(Transaction);
                            goodsDeliveryDetailBO.GOODSDELIVERDETAIL_ID_Encrypt = receiveDetailServerPart.COMMODITY_WEIGHT.ToEncrypt();
                            if (goodsDeliveryDetailBO.Select())
                            {
                                // The product is null when either DELIVERCOUNT or UNITCOUNT is
                                // null, and such detail lines are skipped.
                                if ((receiveDetailServerPart.DELIVERCOUNT * receiveDetailServerPart.UNITCOUNT) != null)
                                {
                                    //删除前，如果检验数量已经为发货主单明细数量，则提货商品明细检验状态恢复为未检验，否则为部分检验
                                    if ((receiveDetailServerPart.DELIVERCOUNT * receiveDetailServerPart.UNITCOUNT) == goodsDeliveryDetailBO.LAST_COUNT)
                                    {
                                        goodsDeliveryDetailBO.LAST_COUNT = 0;
                                        goodsDeliveryDetailBO.STORAGE_STATE = (int)etStorageState.StorageNot;
                                        goodsDeliveryDetailBO.LAST_COUNT = (receiveDetailServerPart.DELIVERCOUNT * receiveDetailServerPart.UNITCOUNT).Value.Round(2);
                                    }
                                    else
                                    {
                                        goodsDeliveryDetailBO.STORAGE_STATE = (int)etStorageState.PartStorage;
                                        // Adds this receipt's quantity back: with DELIVERCOUNT 3
                                        // and UNITCOUNT 2, a LAST_COUNT of 4 becomes 10 and the
                                        // line is marked PartStorage; a null LAST_COUNT counts as
                                        // 0.
                                        goodsDeliveryDetailBO.LAST_COUNT = (goodsDeliveryDetailBO.LAST_COUNT == null ? 0 : goodsDeliveryDetailBO.LAST_COUNT) + (receiveDetailServerPart.DELIVERCOUNT * receiveDetailServerPart.UNITCOUNT).Value.Round(2);
                                    }

                                    goodsDeliveryDetailBO.Update();
                                }
                            }
                        }

                        // The receipt is read again into a separate object to get
                        // DELIVERSERVERPART_ID, the key of its delivery; the row still exists
                        // because base.Delete runs last.
                        RECEIVESERVERPART receiveServerPartBO = new RECEIVESERVERPART(Transaction);
                        receiveServerPartBO.RECEIVESERVERPART_ID = this.RECEIVESERVERPART_ID;
                        if (receiveServerPartBO.Select())
                        {
                            GOODSDELIVER goodsDeliveryMainBO = new GOODSDELIVER(Transaction);
                            goodsDeliveryMainBO.GOODSDELIVER_ID = receiveServerPartBO.DELIVERSERVERPART_ID;
                            if (goodsDeliveryMainBO.Select())
                            {
                                // The delivery is StorageFinish only when none of its details has
                                // STORAGE_STATE below 9 and no other receipt for it has
                                // RECEIVECENTER_STATE below 4000; this receipt is left out of that
                                // count since it is being deleted. Otherwise it is StorageUpdate.
                                if (new GOODSDELIVERDETAIL(Transaction).GetCount("WHERE GOODSDELIVER_ID = " + goodsDeliveryMainBO.GOODSDELIVER_ID + " AND STORAGE_STATE < 9") == 0
                                    && receiveServerPartBO.GetCount("WHERE DELIVERSERVERPART_ID = " + goodsDeliveryMainBO.GOODSDELIVER_ID + " AND RECEIVECENTER_STATE < 4000 AND RECEIVESERVERPART_ID <> " + receiveServerPartBO.RECEIVESERVERPART_ID) == 0
                                    )
                                    goodsDeliveryMainBO.DELIVER_STATE = (short)etDeliverState.StorageFinish;
                                else goodsDeliveryMainBO.DELIVER_STATE = (short)etDeliverState.StorageUpdate;
                                goodsDeliveryMainBO.Update();
                            }
                        }                        
                    }
                    else
                    {
                        foreach (RECEIVEDETAILSERVERPART receiveDetailBOConDition in new RECEIVEDETAILSERVERPART(Transaction).FillCollection("WHERE RECEIVESERVERPART_ID = " + RECEIVESERVERPART_ID))
                        {
                            foreach (PURCHASEDETAIL purchase_detail in new PURCHASEDETAIL(Transaction).FillCollection(" WHERE COMMODITY_ID = " + receiveDetailBOConDition.COMMODITY_ID + " AND PURCHASE_ID = " + purchaseBO.PURCHASE_ID))
                            {
                                purchase_detail.STORAGE_STATE = (int)etStorageState.PartStorage;
                                // The receipt quantity DELIVERCOUNT × UNITCOUNT is added to
                                // LAST_COUNT, null counting as 0, so 5 + 2 × 3 gives 11; a null
                                // product leaves LAST_COUNT null, and a negative result is clamped
                                // to 0 below.
                                purchase_detail.LAST_COUNT = (purchase_detail.LAST_COUNT == null ? 0 : purchase_detail.LAST_COUNT) + receiveDetailBOConDition.DELIVERCOUNT * receiveDetailBOConDition.UNITCOUNT;
                                if (purchase_detail.LAST_COUNT < 0)
                                {
                                    purchase_detail.LAST_COUNT = 0;
                                }
                                purchase_detail.Update();
                            }
                        }

                        // Other purchase types return to Upload without checking remaining
                        // details.
                        purchaseBO.PURCHASE_STATE = (int)etPurchaseState.Upload;
                    }

                    purchaseBO.Update();
                    // Detail rows go only after both branches have finished reading them through
                    // FillCollection; deleting first would leave nothing to restore quantities
                    // from.
                    purchaseBO.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_RECEIVEDETAILSERVERPART WHERE RECEIVESERVERPART_ID = " + RECEIVESERVERPART_ID);
                }
            }

            // Any storage bill tied to this receipt is deleted whether or not a purchase was
            // linked.
            STORAGEBILL storageBill = new STORAGEBILL(Transaction);
            storageBill.AddSearchParameter("RECEIVESERVERPART_ID", RECEIVESERVERPART_ID);
            if (storageBill.Search())
                storageBill.Delete();

            // The receipt row itself is removed last, after all dependent records that read it
            // have been handled.
            base.Delete(keyValue);
        }
	}
}
