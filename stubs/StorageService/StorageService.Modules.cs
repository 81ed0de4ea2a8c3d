// The other modules' stub contracts: their table operations over their own tables.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using HighWay = SuperMap.RealEstate.HighWay.Storage;
using Seller = SuperMap.RealEstate.Seller.Storage;

namespace SaleStore.StorageService
{
    public partial class StorageService
    {
        public HighWay.Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<HighWay.Model.SERVERPART>(parameters, typeof(HighWay.Interface.TableSchema_SERVERPART)); }
        public HighWay.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<HighWay.Model.SERVERPARTSHOP>(parameters, typeof(HighWay.Interface.TableSchema_SERVERPARTSHOP)); }
        public HighWay.Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<HighWay.Model.COMMODITY>(parameters, typeof(HighWay.Interface.TableSchema_COMMODITY)); }
        public bool COMMODITY_Update(HighWay.Model.COMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(HighWay.Interface.TableSchema_COMMODITY)); }
        public Seller.Model.GOODSDELIVER GOODSDELIVER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Seller.Model.GOODSDELIVER>(parameters, typeof(Seller.Interface.TableSchema_GOODSDELIVER)); }
        public bool GOODSDELIVER_Update(Seller.Model.GOODSDELIVER record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(Seller.Interface.TableSchema_GOODSDELIVER)); }
        public Seller.Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Seller.Model.GOODSDELIVERDETAIL>(parameters, typeof(Seller.Interface.TableSchema_GOODSDELIVERDETAIL)); }
        public bool GOODSDELIVERDETAIL_Update(Seller.Model.GOODSDELIVERDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(Seller.Interface.TableSchema_GOODSDELIVERDETAIL)); }
    }
}
