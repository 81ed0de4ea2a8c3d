using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>  
        /// 加工单
        /// </summary>
        public class TableSchema_PROCESSORDER {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_processorder";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_PROCESSORDER";
            /// <summary>
            /// 物理表注解：加工单 
            /// </summary> 
            public const string Comment_TableName = @"加工单";
            /// <summary>
            /// 物理表主键字段名：PROCESSORDER_ID 
            /// </summary> 
            public const string KeyFieldName = @"PROCESSORDER_ID";
            /// <summary>
            /// 逻辑字段名：加工单内码
            ///字段注释：加工单内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：是
            /// </summary>
            public const string PROCESSORDER_ID = @"PROCESSORDER_ID";
            /// <summary>
            /// 逻辑字段名：加工单编号
            ///字段注释：加工单编号
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_CODE = @"PROCESSORDER_CODE";
            /// <summary>
            /// 逻辑字段名：门店内码
            ///字段注释：门店内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";
            /// <summary>
            /// 逻辑字段名：门店名称
            ///字段注释：门店名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPARTSHOP_NAME = @"SERVERPARTSHOP_NAME";
            /// <summary>
            /// 逻辑字段名：服务区内码
            ///字段注释：服务区内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_ID = @"SERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：服务区名称
            ///字段注释：服务区名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_NAME = @"SERVERPART_NAME";
            /// <summary>
            /// 逻辑字段名：服务区编码
            ///字段注释：服务区编码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_CODE = @"SERVERPART_CODE";
            /// <summary>
            /// 逻辑字段名：单据类型
            ///字段注释：单据类型
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_TYPE = @"PROCESSORDER_TYPE";
            /// <summary>
            /// 逻辑字段名：加工人员
            ///字段注释：加工人员
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_PERSON = @"PROCESSORDER_PERSON";
            /// <summary>
            /// 逻辑字段名：加工时间
            ///字段注释：加工时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_DATE = @"PROCESSORDER_DATE";
            /// <summary>
            /// 逻辑字段名：联系电话
            ///字段注释：联系电话
            /// 数据类型：String 
            /// 数据长度：30
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_PERSONTEL = @"PROCESSORDER_PERSONTEL";
            /// <summary>
            /// 逻辑字段名：含税金额
            ///字段注释：含税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_TAXPRICE = @"TOTAL_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税金额
            ///字段注释：除税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_PRICE = @"TOTAL_PRICE";
            /// <summary>
            /// 逻辑字段名：含税销售金额
            ///字段注释：含税销售金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string ORDERSELL_TAXPRICE = @"ORDERSELL_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税销售金额
            ///字段注释：除税销售金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string ORDERSELL_PRICE = @"ORDERSELL_PRICE";
            /// <summary>
            /// 逻辑字段名：加工单状态
            ///字段注释：加工单状态
            /// 数据类型：String 
            /// 数据长度：6
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_STATE = @"PROCESSORDER_STATE";
            /// <summary>
            /// 逻辑字段名：申请人内码
            ///字段注释：申请人内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string STAFF_ID = @"STAFF_ID";
            /// <summary>
            /// 逻辑字段名：申请人名称
            ///字段注释：申请人名称
            /// 数据类型：String 
            /// 数据长度：20
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string STAFF_NAME = @"STAFF_NAME";
            /// <summary>
            /// 逻辑字段名：受理时间
            ///字段注释：受理时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string APPLY_DATE = @"APPLY_DATE";
            /// <summary>
            /// 逻辑字段名：审核人内码
            ///字段注释：审核人内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string APPROVE_ID = @"APPROVE_ID";
            /// <summary>
            /// 逻辑字段名：审核人名称
            ///字段注释：审核人名称
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string APPROVE_NAME = @"APPROVE_NAME";
            /// <summary>
            /// 逻辑字段名：审核时间
            ///字段注释：审核时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string APPROVE_DATE = @"APPROVE_DATE";
            /// <summary>
            /// 逻辑字段名：申请用户
            ///字段注释：申购人GUID
            /// 数据类型：String 
            /// 数据长度：40
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PASSPORT_GUID = @"PASSPORT_GUID";
            /// <summary>
            /// 逻辑字段名：供应商内码
            ///字段注释：供应商内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SUPPLIER_ID = @"SUPPLIER_ID";
            /// <summary>
            /// 逻辑字段名：供应商名称
            ///字段注释：供应商名称
            /// 数据类型：String 
            /// 数据长度：150
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SUPPLIER_NAME = @"SUPPLIER_NAME";
            /// <summary>
            /// 逻辑字段名：备注
            ///字段注释：备注
            /// 数据类型：String 
            /// 数据长度：255
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_DESC = @"PROCESSORDER_DESC";
            /// <summary>
            /// 字段注释：PROCESSORDER_ID
            /// </summary>
            public const string Comment_PROCESSORDER_ID = @"加工单内码";
            /// <summary>
            /// 字段注释：PROCESSORDER_CODE
            /// </summary>
            public const string Comment_PROCESSORDER_CODE = @"加工单编号";
            /// <summary>
            /// 字段注释：SERVERPARTSHOP_ID
            /// </summary>
            public const string Comment_SERVERPARTSHOP_ID = @"门店内码";
            /// <summary>
            /// 字段注释：SERVERPARTSHOP_NAME
            /// </summary>
            public const string Comment_SERVERPARTSHOP_NAME = @"门店名称";
            /// <summary>
            /// 字段注释：SERVERPART_ID
            /// </summary>
            public const string Comment_SERVERPART_ID = @"服务区内码";
            /// <summary>
            /// 字段注释：SERVERPART_NAME
            /// </summary>
            public const string Comment_SERVERPART_NAME = @"服务区名称";
            /// <summary>
            /// 字段注释：SERVERPART_CODE
            /// </summary>
            public const string Comment_SERVERPART_CODE = @"服务区编码";
            /// <summary>
            /// 字段注释：PROCESSORDER_TYPE
            /// </summary>
            public const string Comment_PROCESSORDER_TYPE = @"单据类型";
            /// <summary>
            /// 字段注释：PROCESSORDER_PERSON
            /// </summary>
            public const string Comment_PROCESSORDER_PERSON = @"加工人员";
            /// <summary>
            /// 字段注释：PROCESSORDER_DATE
            /// </summary>
            public const string Comment_PROCESSORDER_DATE = @"加工时间";
            /// <summary>
            /// 字段注释：PROCESSORDER_PERSONTEL
            /// </summary>
            public const string Comment_PROCESSORDER_PERSONTEL = @"联系电话";
            /// <summary>
            /// 字段注释：TOTAL_TAXPRICE
            /// </summary>
            public const string Comment_TOTAL_TAXPRICE = @"含税金额";
            /// <summary>
            /// 字段注释：TOTAL_PRICE
            /// </summary>
            public const string Comment_TOTAL_PRICE = @"除税金额";
            /// <summary>
            /// 字段注释：ORDERSELL_TAXPRICE
            /// </summary>
            public const string Comment_ORDERSELL_TAXPRICE = @"含税销售金额";
            /// <summary>
            /// 字段注释：ORDERSELL_PRICE
            /// </summary>
            public const string Comment_ORDERSELL_PRICE = @"除税销售金额";
            /// <summary>
            /// 字段注释：PROCESSORDER_STATE
            /// </summary>
            public const string Comment_PROCESSORDER_STATE = @"加工单状态";
            /// <summary>
            /// 字段注释：STAFF_ID
            /// </summary>
            public const string Comment_STAFF_ID = @"申请人内码";
            /// <summary>
            /// 字段注释：STAFF_NAME
            /// </summary>
            public const string Comment_STAFF_NAME = @"申请人名称";
            /// <summary>
            /// 字段注释：APPLY_DATE
            /// </summary>
            public const string Comment_APPLY_DATE = @"受理时间";
            /// <summary>
            /// 字段注释：APPROVE_ID
            /// </summary>
            public const string Comment_APPROVE_ID = @"审核人内码";
            /// <summary>
            /// 字段注释：APPROVE_NAME
            /// </summary>
            public const string Comment_APPROVE_NAME = @"审核人名称";
            /// <summary>
            /// 字段注释：APPROVE_DATE
            /// </summary>
            public const string Comment_APPROVE_DATE = @"审核时间";
            /// <summary>
            /// 字段注释：PASSPORT_GUID
            /// </summary>
            public const string Comment_PASSPORT_GUID = @"申购人GUID";
            /// <summary>
            /// 字段注释：SUPPLIER_ID
            /// </summary>
            public const string Comment_SUPPLIER_ID = @"供应商内码";
            /// <summary>
            /// 字段注释：SUPPLIER_NAME
            /// </summary>
            public const string Comment_SUPPLIER_NAME = @"供应商名称";
            /// <summary>
            /// 字段注释：PROCESSORDER_DESC
            /// </summary>
            public const string Comment_PROCESSORDER_DESC = @"备注";
        }
}
