/*
 * Checks CommonHelper's drop-down, tree-view and lookup helpers against sample service areas 101
 * and 102 and their shops. Each database test runs inside a Transaction and ends with Rollback, so
 * the purchases, receipts and detail lines it inserts are discarded. Lists are compared through
 * Texts, which reads the item texts in order, and through Selected, which requires exactly one
 * selected item. Tree turns a TreeView into a bracketed string so a whole hierarchy can be
 * compared in one assertion. Several tests first insert a purchase through
 * PurchaseTests.NewPurchase because the expected marks depend on which areas and shops have
 * purchases.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>CommonHelper's binding helpers and lookups, over the other module's sample service areas.</summary>
    public class BindingTests : ServiceTest
    {
        /// <summary>
        /// xUnit builds a new test-class instance for every test, so this helper is never shared
        /// between tests.
        /// </summary>
        readonly CommonHelper _helper = new CommonHelper();

        static string[] Texts(DropDownListEx list)
        {
            return list.Items.Select(item => item.Text).ToArray();
        }

        /// <summary>
        /// Single throws when no item is selected and when several are, so any test using it also
        /// checks that the selection is unique.
        /// </summary>
        static ListItemEx Selected(DropDownListEx list)
        {
            return list.Items.Single(item => item.Selected);
        }

        /// <summary>
        /// The helper is expected to put the 全部 entry in front of the items already in the list.
        /// That entry's value is the SQL condition 1=1, which is always true.
        /// </summary>
        [Fact]
        public void BindListItemEx_PutsAllFirst()
        {
            DropDownListEx list = new DropDownListEx();
            list.Items.Add(new ListItemEx("a", "1"));
            _helper.BindListItemEx(list);
            Assert.Equal(new[] { "全部", "a" }, Texts(list));
            Assert.Equal("1=1", list.Items[0].Value);
        }

        /// <summary>
        /// Only area 102 gets a purchase, so only area 101 is expected to get the [无进货] suffix and
        /// the colour #ff6600. The level argument 2 is expected on every area item, while the
        /// leading entry keeps level 0.
        /// </summary>
        [Fact]
        public void ServiceAreaLists_MarkAreasAndShopsWithoutPurchases()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                DropDownListEx areas = new DropDownListEx();
                _helper.BindDropDownList_SERVERPART(areas, "330000", true, transaction, 2);
                Assert.Equal(new[] { "全部", "东湖服务区[无进货]", "西山服务区" }, Texts(areas));
                Assert.Equal(new[] { null, "#ff6600", null }, areas.Items.Select(i => i.ColorStringEx));
                Assert.Equal(new[] { 0, 2, 2 }, areas.Items.Select(i => i.Level));
                Assert.Equal("1=1", Selected(areas).Value);

                // When no level argument is passed, the single area item is expected to have level
                // 1, and its value is the area id, not the code 330101.
                DropDownListEx one = new DropDownListEx();
                _helper.BindDropDownList_SERVERPART(one, "330101", false, transaction);
                Assert.Equal("101", one.Items.Single().Value);
                Assert.Equal(1, one.Items.Single().Level);

                DropDownListEx shops = new DropDownListEx();
                _helper.BindDropDownList_SERVERPARTSHOP(shops, "101", "", true, transaction);
                Assert.Equal(new[] { "全部", "东湖超市", "东湖便利店[无进货]" }, Texts(shops));   // 1013 is not a sales shop
                DropDownListEx someShops = new DropDownListEx();
                // The fourth argument is an extra SQL fragment, here narrowing to shop code S02.
                // That leaves shop 1012 alone, carrying level 3.
                _helper.BindDropDownList_SERVERPARTSHOP(someShops, "101", "AND SHOPCODE = 'S02'", false, transaction, 3);
                Assert.Equal("1012", someShops.Items.Single().Value);
                DropDownListEx noArea = new DropDownListEx();
                // Passing the always-true 1=1 instead of an area id is expected to yield no shops,
                // leaving only the leading entry.
                _helper.BindDropDownList_SERVERPARTSHOP(noArea, "1=1", "", true, transaction);
                Assert.Equal(new[] { "全部" }, Texts(noArea));

                DropDownListEx byPurchase = new DropDownListEx();
                // The second argument is a full WHERE and ORDER BY clause, so the subquery limits
                // the list to area 102.
                _helper.BindDropDownList_SERVERPART_Two(byPurchase, "WHERE SERVERPART_ID IN (SELECT 102) ORDER BY SERVERPART_CODE", false, transaction);
                Assert.Equal(new[] { "西山服务区" }, Texts(byPurchase));
                DropDownListEx allAreas = new DropDownListEx();
                _helper.BindDropDownList_SERVERPARTByPurchase(allAreas, "ORDER BY SERVERPART_CODE", true, transaction, 4);
                Assert.Equal(new[] { "全部", "东湖服务区", "西山服务区" }, Texts(allAreas));
                Assert.Equal(4, allAreas.Items[2].Level);
                transaction.Rollback();
            }
        }

        [Fact]
        public void DictionaryLists_StatesTypesAndPatterns()
        {
            using (Transaction transaction = new Transaction())
            {
                DropDownListEx states = new DropDownListEx(), types = new DropDownListEx(), patterns = new DropDownListEx();
                _helper.BindDropDownList_PURCHASE_STATE(states, true, transaction);
                _helper.BindDropDownList_PURCHASE_TYPE(types, false, transaction);
                _helper.BindDropDownList_PURCHASE_PATTERN(patterns, true, transaction);
                Assert.Equal(new[] { "全部", "编辑中", "已上报", "部分入库", "配送完成" }, Texts(states));
                Assert.Equal(new[] { "1000", "2000", "4000" }, types.Items.Select(i => i.Value));
                Assert.Equal(new[] { "全部", "自采", "统采" }, Texts(patterns));
                Assert.Equal("1=1", Selected(patterns).Value);
                transaction.Rollback();
            }
        }

        /// <summary>
        /// The item 旧 added before binding must not survive. BindServerPart is expected to replace
        /// the items with the prompt text followed by the areas for the given codes, and to select
        /// 102.
        /// </summary>
        [Fact]
        public void StaticBinders_ServiceAreasAndShops()
        {
            using (Transaction transaction = new Transaction())
            {
                DropDownListEx areas = new DropDownListEx();
                areas.Items.Add(new ListItemEx("旧", "9"));
                CommonHelper.BindServerPart(transaction, areas, "请选择", "", "102", "330101,330102");
                Assert.Equal(new[] { "请选择", "东湖服务区", "西山服务区" }, Texts(areas));
                Assert.Equal("102", Selected(areas).Value);

                DropDownListEx shops = new DropDownListEx();
                // With no selected shop passed, no item is expected to be selected, including the
                // leading entry whose value is 0.
                CommonHelper.BindShopId(transaction, shops, "101,102", "全部", "0");
                Assert.Equal(new[] { "全部", "东湖超市", "东湖便利店", "东湖餐厅", "西山超市" }, Texts(shops));   // by shop code
                Assert.DoesNotContain(shops.Items, i => i.Selected);
                DropDownListEx one = new DropDownListEx();
                // Area argument 0 with the shop list 1021 as the last argument yields shop 1021 as
                // the selected item.
                CommonHelper.BindShopId(transaction, one, "0", "全部", "0", null, "1021");
                Assert.Equal("1021", Selected(one).Value);
                DropDownListEx chosen = new DropDownListEx();
                CommonHelper.BindShopId(transaction, chosen, "101", "全部", "0", "1012", "1011,1012");
                Assert.Equal("1012", Selected(chosen).Value);
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Each node is written as its Value and, when it has children, their rendering in
        /// parentheses; siblings are separated by spaces. The expected strings begin with "("
        /// because the single top node has an empty value. For example, a root over regions 1 and 2
        /// renders as (1(...) 2(...)).
        /// </summary>
        static string Tree(TreeNodeCollection nodes)
        {
            return string.Join(" ", nodes.Cast<TreeNode>().Select(n => n.Value + (n.ChildNodes.Count > 0 ? "(" + Tree(n.ChildNodes) + ")" : "")));
        }

        [Fact]
        public void TreeViews_RegionsServiceAreasAndShops()
        {
            using (Transaction transaction = new Transaction())
            {
                // The purchase is moved to shop 1021 so that the purchase-filtered trees below are
                // expected to keep only region 2, area 102 and that shop.
                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                purchase.SERVERPARTSHOP_ID = 1021;
                purchase.Update();
                TreeView tree = new TreeView();
                // In this tree shop 1013, which another test shows is not a sales shop, is
                // expected to be missing; the _OLD variant below includes it. Each call reuses the
                // same TreeView, and the expected strings show the earlier nodes replaced, not
                // appended to.
                _helper.BindServerPartTreeView(tree, "101,102", transaction);
                Assert.Equal("(1(101(1011 1012)) 2(102(1021)))", Tree(tree.Nodes));
                TreeNode area = tree.Nodes[0].ChildNodes[0].ChildNodes[0];
                Assert.Equal("东湖服务区", area.Text);
                Assert.Equal("SERVERPART", area.Target);

                _helper.BindServerPartTreeView_OLD(tree, "101,102", transaction);
                Assert.Equal("(1(101(1011 1012 1013)) 2(102(1021)))", Tree(tree.Nodes));
                _helper.BindServerPartTreeView_OLD(tree, "101,102", transaction, true);
                Assert.Equal("(2(102(1021)))", Tree(tree.Nodes));

                // The name fragment 西山 keeps only area 102. Shop nodes link to the given page,
                // with the shop id passed through ToEncrypt as the SERVERPARTSHOP_ID query value.
                _helper.BindServerPartTreeView_Radio(tree, "101,102", transaction, "西山", "List.aspx");
                Assert.Equal("(2(102(1021)))", Tree(tree.Nodes));
                TreeNode shop = tree.Nodes[0].ChildNodes[0].ChildNodes[0].ChildNodes[0];
                Assert.Equal("List.aspx?SERVERPARTSHOP_ID=" + ((object)1021m).ToEncrypt(), shop.NavigateUrl);
                Assert.Equal("SERVERPARTSHOP", shop.ImageToolTip);
                _helper.BindServerPartTreeView_Radio(tree, "101,102", transaction, "无此服务区");
                Assert.Empty(tree.Nodes.Cast<TreeNode>());
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Ids that are not numbers, that are unknown or that are empty are expected to give null
        /// rather than throw.
        /// </summary>
        [Fact]
        public void Lookups_ByKeyAndCounts_BadIdsGiveNothing()
        {
            using (Transaction transaction = new Transaction())
            {
                Assert.Equal("西山服务区", _helper.GetSERVERPARTById("102", transaction).SERVERPART_NAME);
                Assert.Null(_helper.GetSERVERPARTById("x", transaction));
                Assert.Null(_helper.GetSERVERPARTById("999", transaction));
                Assert.Equal("东湖便利店", _helper.GetSERVERPARTSHOPById("1012", transaction).SHOPNAME);
                Assert.Null(_helper.GetSERVERPARTSHOPById("", transaction));

                PURCHASE purchase = PurchaseTests.NewPurchase(transaction, 102, "330102");
                PurchaseTests.NewLine(transaction, purchase, 102, 1021, 501, 1, 1, "a");
                // This second line is marked with storage state 9, and the purchase-detail count
                // below is expected to cover only the other line.
                PURCHASEDETAIL stored = PurchaseTests.NewLine(transaction, purchase, 102, 1021, 502, 1, 1, "b");
                stored.STORAGE_STATE = 9;
                stored.Update();
                RECEIVESERVERPART receipt = new RECEIVESERVERPART(transaction);
                receipt.PURCHASE_ID = purchase.PURCHASE_ID;
                receipt.Insert();
                Assert.Equal(1, _helper.GetPURCHASEDETAIL_COUNT(purchase.PURCHASE_ID_Encrypt, transaction));
                Assert.Equal(1, _helper.GetRECEIVESERVERPART_COUNT(purchase.PURCHASE_ID_Encrypt, transaction));
                Assert.Equal(2, _helper.GetGOODSDELIVERDETAIL_COUNT("9901", "", transaction));
                Assert.Equal(1, _helper.GetGOODSDELIVERDETAIL_COUNT("9901", " AND NVL(STORAGE_STATE,0) < 9", transaction));
                // The purchase id text reaches the query as it stands. A malformed value such as
                // 9901 AND is expected to give 0 rather than an exception.
                Assert.Equal(0, _helper.GetGOODSDELIVERDETAIL_COUNT("9901 AND", "", transaction));
                transaction.Rollback();
            }
        }

        /// <summary>
        /// One detail line and one receipt for purchase 9901 are enough to produce the partial
        /// state names. The id is passed encrypted, the same way pages pass it.
        /// </summary>
        [Fact]
        public void DeliveryStateNames_PartlyDeliveredAndPartlyStored()
        {
            using (Transaction transaction = new Transaction())
            {
                PURCHASEDETAIL line = new PURCHASEDETAIL(transaction);
                line.PURCHASE_ID = 9901;
                line.Insert();
                RECEIVESERVERPART receipt = new RECEIVESERVERPART(transaction);
                receipt.PURCHASE_ID = 9901;
                receipt.Insert();
                string id = ((object)9901).ToEncrypt(), state, storage;

                _helper.GetGOODSDELIVERDETAIL_Name(id, "1090", "已上报", "配送计划", "", out state, out storage, transaction);
                Assert.Equal("部分配送", state);
                Assert.Equal("部分入库", storage);
                // With 3000 as the second argument and 门店进货 as the fourth, the delivery state is
                // expected to be 配送完成 while the storage name keeps the passed 已上报.
                _helper.GetGOODSDELIVERDETAIL_Name(id, "3000", "已上报", "门店进货", "", out state, out storage, transaction);
                Assert.Equal("配送完成", state);
                Assert.Equal("已上报", storage);
                // The non-numeric second argument abc is expected to leave the passed state 已上报
                // unchanged rather than throw.
                _helper.GetGOODSDELIVERDETAIL_Name(id, "abc", "已上报", "", "", out state, out storage, transaction);
                Assert.Equal("已上报", state);
                transaction.Rollback();
            }
        }
    }
}
