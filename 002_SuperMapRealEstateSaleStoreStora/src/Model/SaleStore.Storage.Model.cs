/*
 * Holds one bill record as a serializable data contract and tracks, column by column, whether a
 * caller has changed it. Each nullable backing field is paired with a Modify_ flag. A property
 * setter stores a new value only when it differs from the current one, and then raises that flag.
 * The exception is while the serializer is rebuilding the object: the two serialization callbacks
 * bracket that with the shared _Deserializing switch. The flags are data members too, so they
 * travel with the object and can be read, cleared or raised by outside code. BILL_ID also has an
 * encrypted string form, which is cached and kept in step with the numeric id.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 发票系统
	/// </summary>
	[DataContract]
	public class BILL : IBILL, IModifyBILL
	{
		/// <summary>
		/// Shared switch read by every value setter. While it is true, assignments still store
		/// values but leave the Modify_ flags alone, so a freshly deserialized object does not look
		/// edited.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any member. Members are assigned through the public
		/// setters, so without this every incoming value that differs from null would raise its
		/// flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after all members are set and restores normal tracking, so later edits by callers
		/// are recorded again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache for the encrypted form of _BILL_ID; null or empty means it must be rebuilt on the
		/// next read. It has no Modify_ flag of its own.
		/// </summary>
		string _BILL_ID_Encrypt = null;
		/// <summary>
		/// Every column below follows the same pattern. Each has a nullable value starting at null
		/// and a flag starting at false, meaning not changed since construction or since the flag
		/// was last lowered.
		/// </summary>
		int? _BILL_ID = default(int?); bool _Modify_BILL_ID = false;
		string _BILL_NO = null; bool _Modify_BILL_NO = false;
		string _SERIAL_NO = null; bool _Modify_SERIAL_NO = false;
		double? _BILL_TAXAMOUNT = default(double?); bool _Modify_BILL_TAXAMOUNT = false;
		double? _BILL_AMOUNT = default(double?); bool _Modify_BILL_AMOUNT = false;
		double? _FACT_TAXAMOUNT = default(double?); bool _Modify_FACT_TAXAMOUNT = false;
		double? _FACT_AMOUNT = default(double?); bool _Modify_FACT_AMOUNT = false;
		int? _DUTY_PARAGRAPH = default(int?); bool _Modify_DUTY_PARAGRAPH = false;
		double? _INVOICE_TAXAMOUNT = default(double?); bool _Modify_INVOICE_TAXAMOUNT = false;
		double? _INVOICE_AMOUNT = default(double?); bool _Modify_INVOICE_AMOUNT = false;
		double? _TAXTAIL_DIFFERENCE = default(double?); bool _Modify_TAXTAIL_DIFFERENCE = false;
		double? _TAIL_DIFFERENCE = default(double?); bool _Modify_TAIL_DIFFERENCE = false;
		double? _TAX_PRICE = default(double?); bool _Modify_TAX_PRICE = false;
		string _BILL_PERSON = null; bool _Modify_BILL_PERSON = false;
		DateTime? _BILL_DATE = default(DateTime?); bool _Modify_BILL_DATE = false;
		int? _SUPPLIER_ID = default(int?); bool _Modify_SUPPLIER_ID = false;
		string _SUPPLIER_NAME = null; bool _Modify_SUPPLIER_NAME = false;
		short? _ACCOUNTED_TYPE = default(short?); bool _Modify_ACCOUNTED_TYPE = false;
		DateTime? _ACCOUNTED_DATE = default(DateTime?); bool _Modify_ACCOUNTED_DATE = false;
		int? _STAFF_ID = default(int?); bool _Modify_STAFF_ID = false;
		string _STAFF_NAME = null; bool _Modify_STAFF_NAME = false;
		DateTime? _OPERATE_DATE = default(DateTime?); bool _Modify_OPERATE_DATE = false;
		short? _BILL_STATE = default(short?); bool _Modify_BILL_STATE = false;
		int? _SELLER_ID = default(int?); bool _Modify_SELLER_ID = false;
		int? _APPROVE_STAFFID = default(int?); bool _Modify_APPROVE_STAFFID = false;
		string _APPROVE_STAFFNAME = null; bool _Modify_APPROVE_STAFFNAME = false;
		DateTime? _APPROVE_DATE = default(DateTime?); bool _Modify_APPROVE_DATE = false;
		string _BILL_DESC = null; bool _Modify_BILL_DESC = false;

		/// <summary>
		/// BILL_ID
		/// </summary>
		[DataMember]
		public string BILL_ID_Encrypt
		{
			get
			{
				// Derives the string lazily from the current id through the ToEncrypt extension
				// and keeps it, so repeated reads reuse one result. Because the test is
				// IsNullOrEmpty, a derivation that yields an empty string is redone on every read.
				if (string.IsNullOrEmpty(this._BILL_ID_Encrypt)) this._BILL_ID_Encrypt = _BILL_ID.ToEncrypt();
				return this._BILL_ID_Encrypt;
			}
			// Assigning the encrypted form decodes it straight into the backing field rather than
			// going through BILL_ID. So Modify_BILL_ID is not raised by this path, and the given
			// string becomes the cache exactly as passed.
			set
			{
				this._BILL_ID_Encrypt = value;
				// A null or empty string clears the id to null. Anything else is decoded by
				// ToDecryptInt32, and any exception it raises reaches the caller, since nothing
				// here catches it.
				if (!string.IsNullOrEmpty(value)) this._BILL_ID = value.ToDecryptInt32();
				else this._BILL_ID = null;
			}
		}
		/// <summary>
		/// 发票系统信息表
		/// </summary>
		[DataMember]
		public int?  BILL_ID
		{
			// Returns the raw id even when only the encrypted form was assigned, because that
			// setter decodes into this same field.
			get
			{
				return this._BILL_ID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and null against a number
				// as different, so setting null on an id that is already null marks nothing.
				if (this._BILL_ID != value)
				{
					this._BILL_ID = value;
					// Once raised, the flag stays true even if the value is later set back to what
					// it was. Only Modify_BILL_ID's own setter lowers it.
					if (!_Deserializing) this._Modify_BILL_ID = true;
				}
				// Clears the cached encrypted string on every assignment, including one with an
				// unchanged value, so the next read of BILL_ID_Encrypt recomputes it from the id.
				// If the serializer sets BILL_ID after BILL_ID_Encrypt, the incoming string is
				// discarded here and later rebuilt from the number.
				this._BILL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 发票系统信息表
		/// </summary>
		[DataMember]
		public bool Modify_BILL_ID
		{ 
			// Lets outside code read which column changed, or lower or raise the flag directly;
			// writing the flag never touches the value. As a data member it is also restored from
			// the stream, and the _Deserializing switch does not affect it.
			get { return _Modify_BILL_ID; }
			set { _Modify_BILL_ID=value; }
		}
		/// <summary>
		/// 票据编号
		/// </summary>
		[DataMember]
		public string BILL_NO
		{
			get
			{
				return this._BILL_NO;
			}
			set
			{
				// Strings are compared by content, not reference, so assigning an equal copy
				// leaves Modify_BILL_NO false. Null and an empty string count as different, so
				// replacing null with an empty string raises the flag.
				if (this._BILL_NO != value)
				{
					this._BILL_NO = value;
					// Outside deserialization, a real change raises the flag. During
					// deserialization the value is stored, and the flag keeps whatever the stream
					// supplies for Modify_BILL_NO.
					if (!_Deserializing) this._Modify_BILL_NO = true;
				}
			}
		}

		/// <summary>
		/// 票据编号
		/// </summary>
		[DataMember]
		public bool Modify_BILL_NO
		{ 
			get { return _Modify_BILL_NO; }
			set { _Modify_BILL_NO=value; }
		}
		/// <summary>
		/// 序列号（打印号码）
		/// </summary>
		[DataMember]
		public string SERIAL_NO
		{
			get
			{
				return this._SERIAL_NO;
			}
			set
			{
				if (this._SERIAL_NO != value)
				{
					this._SERIAL_NO = value;
					if (!_Deserializing) this._Modify_SERIAL_NO = true;
				}
			}
		}

		/// <summary>
		/// 序列号（打印号码）
		/// </summary>
		[DataMember]
		public bool Modify_SERIAL_NO
		{ 
			get { return _Modify_SERIAL_NO; }
			set { _Modify_SERIAL_NO=value; }
		}
		/// <summary>
		/// 开票税额
		/// </summary>
		[DataMember]
		public double?  BILL_TAXAMOUNT
		{
			get
			{
				return this._BILL_TAXAMOUNT;
			}
			set
			{
				// For doubles this is exact floating-point equality. Assigning 0.1 + 0.2 over a
				// stored 0.3 counts as a change and raises the flag, since the sum is
				// 0.30000000000000004. NaN never equals itself, so assigning NaN raises the flag
				// every time.
				if (this._BILL_TAXAMOUNT != value)
				{
					this._BILL_TAXAMOUNT = value;
					if (!_Deserializing) this._Modify_BILL_TAXAMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 开票税额
		/// </summary>
		[DataMember]
		public bool Modify_BILL_TAXAMOUNT
		{ 
			get { return _Modify_BILL_TAXAMOUNT; }
			set { _Modify_BILL_TAXAMOUNT=value; }
		}
		/// <summary>
		/// 开票价税合计
		/// </summary>
		[DataMember]
		public double?  BILL_AMOUNT
		{
			get
			{
				return this._BILL_AMOUNT;
			}
			set
			{
				if (this._BILL_AMOUNT != value)
				{
					this._BILL_AMOUNT = value;
					if (!_Deserializing) this._Modify_BILL_AMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 开票价税合计
		/// </summary>
		[DataMember]
		public bool Modify_BILL_AMOUNT
		{ 
			get { return _Modify_BILL_AMOUNT; }
			set { _Modify_BILL_AMOUNT=value; }
		}
		/// <summary>
		/// 实开税额
		/// </summary>
		[DataMember]
		public double?  FACT_TAXAMOUNT
		{
			get
			{
				return this._FACT_TAXAMOUNT;
			}
			set
			{
				if (this._FACT_TAXAMOUNT != value)
				{
					this._FACT_TAXAMOUNT = value;
					if (!_Deserializing) this._Modify_FACT_TAXAMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 实开税额
		/// </summary>
		[DataMember]
		public bool Modify_FACT_TAXAMOUNT
		{ 
			get { return _Modify_FACT_TAXAMOUNT; }
			set { _Modify_FACT_TAXAMOUNT=value; }
		}
		/// <summary>
		/// 实开价税合计
		/// </summary>
		[DataMember]
		public double?  FACT_AMOUNT
		{
			get
			{
				return this._FACT_AMOUNT;
			}
			set
			{
				if (this._FACT_AMOUNT != value)
				{
					this._FACT_AMOUNT = value;
					if (!_Deserializing) this._Modify_FACT_AMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 实开价税合计
		/// </summary>
		[DataMember]
		public bool Modify_FACT_AMOUNT
		{ 
			get { return _Modify_FACT_AMOUNT; }
			set { _Modify_FACT_AMOUNT=value; }
		}
		/// <summary>
		/// 分录段
		/// </summary>
		[DataMember]
		public int?  DUTY_PARAGRAPH
		{
			get
			{
				return this._DUTY_PARAGRAPH;
			}
			set
			{
				if (this._DUTY_PARAGRAPH != value)
				{
					this._DUTY_PARAGRAPH = value;
					if (!_Deserializing) this._Modify_DUTY_PARAGRAPH = true;
				}
			}
		}

		/// <summary>
		/// 分录段
		/// </summary>
		[DataMember]
		public bool Modify_DUTY_PARAGRAPH
		{ 
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH=value; }
		}
		/// <summary>
		/// 开票系统税额
		/// </summary>
		[DataMember]
		public double?  INVOICE_TAXAMOUNT
		{
			get
			{
				return this._INVOICE_TAXAMOUNT;
			}
			set
			{
				if (this._INVOICE_TAXAMOUNT != value)
				{
					this._INVOICE_TAXAMOUNT = value;
					if (!_Deserializing) this._Modify_INVOICE_TAXAMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 开票系统税额
		/// </summary>
		[DataMember]
		public bool Modify_INVOICE_TAXAMOUNT
		{ 
			get { return _Modify_INVOICE_TAXAMOUNT; }
			set { _Modify_INVOICE_TAXAMOUNT=value; }
		}
		/// <summary>
		/// 开票系统价税合计
		/// </summary>
		[DataMember]
		public double?  INVOICE_AMOUNT
		{
			get
			{
				return this._INVOICE_AMOUNT;
			}
			set
			{
				if (this._INVOICE_AMOUNT != value)
				{
					this._INVOICE_AMOUNT = value;
					if (!_Deserializing) this._Modify_INVOICE_AMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 开票系统价税合计
		/// </summary>
		[DataMember]
		public bool Modify_INVOICE_AMOUNT
		{ 
			get { return _Modify_INVOICE_AMOUNT; }
			set { _Modify_INVOICE_AMOUNT=value; }
		}
		/// <summary>
		/// 税尾差
		/// </summary>
		[DataMember]
		public double?  TAXTAIL_DIFFERENCE
		{
			get
			{
				return this._TAXTAIL_DIFFERENCE;
			}
			set
			{
				if (this._TAXTAIL_DIFFERENCE != value)
				{
					this._TAXTAIL_DIFFERENCE = value;
					if (!_Deserializing) this._Modify_TAXTAIL_DIFFERENCE = true;
				}
			}
		}

		/// <summary>
		/// 税尾差
		/// </summary>
		[DataMember]
		public bool Modify_TAXTAIL_DIFFERENCE
		{ 
			get { return _Modify_TAXTAIL_DIFFERENCE; }
			set { _Modify_TAXTAIL_DIFFERENCE=value; }
		}
		/// <summary>
		/// 尾差
		/// </summary>
		[DataMember]
		public double?  TAIL_DIFFERENCE
		{
			get
			{
				return this._TAIL_DIFFERENCE;
			}
			set
			{
				if (this._TAIL_DIFFERENCE != value)
				{
					this._TAIL_DIFFERENCE = value;
					if (!_Deserializing) this._Modify_TAIL_DIFFERENCE = true;
				}
			}
		}

		/// <summary>
		/// 尾差
		/// </summary>
		[DataMember]
		public bool Modify_TAIL_DIFFERENCE
		{ 
			get { return _Modify_TAIL_DIFFERENCE; }
			set { _Modify_TAIL_DIFFERENCE=value; }
		}
		/// <summary>
		/// 税价【计算单价】
		/// </summary>
		[DataMember]
		public double?  TAX_PRICE
		{
			get
			{
				return this._TAX_PRICE;
			}
			set
			{
				if (this._TAX_PRICE != value)
				{
					this._TAX_PRICE = value;
					if (!_Deserializing) this._Modify_TAX_PRICE = true;
				}
			}
		}

		/// <summary>
		/// 税价【计算单价】
		/// </summary>
		[DataMember]
		public bool Modify_TAX_PRICE
		{ 
			get { return _Modify_TAX_PRICE; }
			set { _Modify_TAX_PRICE=value; }
		}
		/// <summary>
		/// 开票人
		/// </summary>
		[DataMember]
		public string BILL_PERSON
		{
			get
			{
				return this._BILL_PERSON;
			}
			set
			{
				if (this._BILL_PERSON != value)
				{
					this._BILL_PERSON = value;
					if (!_Deserializing) this._Modify_BILL_PERSON = true;
				}
			}
		}

		/// <summary>
		/// 开票人
		/// </summary>
		[DataMember]
		public bool Modify_BILL_PERSON
		{ 
			get { return _Modify_BILL_PERSON; }
			set { _Modify_BILL_PERSON=value; }
		}
		/// <summary>
		/// 开票日期
		/// </summary>
		[DataMember]
		public DateTime?  BILL_DATE
		{
			get
			{
				return this._BILL_DATE;
			}
			set
			{
				// DateTime equality compares only ticks, not Kind. Replacing a local time with a
				// UTC time of the same tick count is therefore not seen as a change and leaves the
				// flag unchanged.
				if (this._BILL_DATE != value)
				{
					this._BILL_DATE = value;
					if (!_Deserializing) this._Modify_BILL_DATE = true;
				}
			}
		}

		/// <summary>
		/// 开票日期
		/// </summary>
		[DataMember]
		public bool Modify_BILL_DATE
		{ 
			get { return _Modify_BILL_DATE; }
			set { _Modify_BILL_DATE=value; }
		}
		/// <summary>
		/// 供应商档案ID
		/// </summary>
		[DataMember]
		public int?  SUPPLIER_ID
		{
			get
			{
				return this._SUPPLIER_ID;
			}
			set
			{
				if (this._SUPPLIER_ID != value)
				{
					this._SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
				}
			}
		}

		/// <summary>
		/// 供应商档案ID
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_ID
		{ 
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID=value; }
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		public string SUPPLIER_NAME
		{
			get
			{
				return this._SUPPLIER_NAME;
			}
			set
			{
				if (this._SUPPLIER_NAME != value)
				{
					this._SUPPLIER_NAME = value;
					if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
				}
			}
		}

		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{ 
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME=value; }
		}
		/// <summary>
		/// 入账方式 (1：入账并开具发票   2：先开票后入账  3：先入账后开票)
		/// </summary>
		[DataMember]
		public short?  ACCOUNTED_TYPE
		{
			get
			{
				return this._ACCOUNTED_TYPE;
			}
			set
			{
				// The code is stored exactly as given; nothing here limits it to the values listed
				// in the summary.
				if (this._ACCOUNTED_TYPE != value)
				{
					this._ACCOUNTED_TYPE = value;
					if (!_Deserializing) this._Modify_ACCOUNTED_TYPE = true;
				}
			}
		}

		/// <summary>
		/// 入账方式 (1：入账并开具发票   2：先开票后入账  3：先入账后开票)
		/// </summary>
		[DataMember]
		public bool Modify_ACCOUNTED_TYPE
		{ 
			get { return _Modify_ACCOUNTED_TYPE; }
			set { _Modify_ACCOUNTED_TYPE=value; }
		}
		/// <summary>
		/// 入账日期
		/// </summary>
		[DataMember]
		public DateTime?  ACCOUNTED_DATE
		{
			get
			{
				return this._ACCOUNTED_DATE;
			}
			set
			{
				if (this._ACCOUNTED_DATE != value)
				{
					this._ACCOUNTED_DATE = value;
					if (!_Deserializing) this._Modify_ACCOUNTED_DATE = true;
				}
			}
		}

		/// <summary>
		/// 入账日期
		/// </summary>
		[DataMember]
		public bool Modify_ACCOUNTED_DATE
		{ 
			get { return _Modify_ACCOUNTED_DATE; }
			set { _Modify_ACCOUNTED_DATE=value; }
		}
		/// <summary>
		/// 职员ID
		/// </summary>
		[DataMember]
		public int?  STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}

		/// <summary>
		/// 职员ID
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{ 
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID=value; }
		}
		/// <summary>
		/// 职员名称
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}

		/// <summary>
		/// 职员名称
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{ 
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME=value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public DateTime?  OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}

		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{ 
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value; }
		}
		/// <summary>
		/// 票据状态 (1：编辑中   2：未入账  3：已做账  4：已做账未审核  5：已审核  6：作废单据7：已做账-合作入账【合作开票时】)
		/// </summary>
		[DataMember]
		public short?  BILL_STATE
		{
			get
			{
				return this._BILL_STATE;
			}
			set
			{
				// Only a change in value raises Modify_BILL_STATE. Moving a bill from 2 to 3
				// raises it, while setting 3 again on a bill already at 3 leaves the flag as it
				// was.
				if (this._BILL_STATE != value)
				{
					this._BILL_STATE = value;
					if (!_Deserializing) this._Modify_BILL_STATE = true;
				}
			}
		}

		/// <summary>
		/// 票据状态 (1：编辑中   2：未入账  3：已做账  4：已做账未审核  5：已审核  6：作废单据7：已做账-合作入账【合作开票时】)
		/// </summary>
		[DataMember]
		public bool Modify_BILL_STATE
		{ 
			get { return _Modify_BILL_STATE; }
			set { _Modify_BILL_STATE=value; }
		}
		/// <summary>
		/// 售票方
		/// </summary>
		[DataMember]
		public int?  SELLER_ID
		{
			get
			{
				return this._SELLER_ID;
			}
			set
			{
				if (this._SELLER_ID != value)
				{
					this._SELLER_ID = value;
					if (!_Deserializing) this._Modify_SELLER_ID = true;
				}
			}
		}

		/// <summary>
		/// 售票方
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_ID
		{ 
			get { return _Modify_SELLER_ID; }
			set { _Modify_SELLER_ID=value; }
		}
		/// <summary>
		/// 审批职员ID
		/// </summary>
		[DataMember]
		public int?  APPROVE_STAFFID
		{
			get
			{
				return this._APPROVE_STAFFID;
			}
			set
			{
				if (this._APPROVE_STAFFID != value)
				{
					this._APPROVE_STAFFID = value;
					if (!_Deserializing) this._Modify_APPROVE_STAFFID = true;
				}
			}
		}

		/// <summary>
		/// 审批职员ID
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_STAFFID
		{ 
			get { return _Modify_APPROVE_STAFFID; }
			set { _Modify_APPROVE_STAFFID=value; }
		}
		/// <summary>
		/// 审批职员名称
		/// </summary>
		[DataMember]
		public string APPROVE_STAFFNAME
		{
			get
			{
				return this._APPROVE_STAFFNAME;
			}
			set
			{
				if (this._APPROVE_STAFFNAME != value)
				{
					this._APPROVE_STAFFNAME = value;
					if (!_Deserializing) this._Modify_APPROVE_STAFFNAME = true;
				}
			}
		}

		/// <summary>
		/// 审批职员名称
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_STAFFNAME
		{ 
			get { return _Modify_APPROVE_STAFFNAME; }
			set { _Modify_APPROVE_STAFFNAME=value; }
		}
		/// <summary>
		/// 审批日期
		/// </summary>
		[DataMember]
		public DateTime?  APPROVE_DATE
		{
			get
			{
				return this._APPROVE_DATE;
			}
			set
			{
				if (this._APPROVE_DATE != value)
				{
					this._APPROVE_DATE = value;
					if (!_Deserializing) this._Modify_APPROVE_DATE = true;
				}
			}
		}

		/// <summary>
		/// 审批日期
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_DATE
		{ 
			get { return _Modify_APPROVE_DATE; }
			set { _Modify_APPROVE_DATE=value; }
		}
		/// <summary>
		/// 票据描述
		/// </summary>
		[DataMember]
		public string BILL_DESC
		{
			get
			{
				return this._BILL_DESC;
			}
			set
			{
				// A new column added to this class needs the same pieces to behave like the
				// others. It needs its own field pair, both properties marked [DataMember], and
				// the _Deserializing check in its setter. Without these it will not serialize, or
				// it will be flagged as modified on load.
				if (this._BILL_DESC != value)
				{
					this._BILL_DESC = value;
					if (!_Deserializing) this._Modify_BILL_DESC = true;
				}
			}
		}

		/// <summary>
		/// 票据描述
		/// </summary>
		[DataMember]
		public bool Modify_BILL_DESC
		{ 
			// Like every Modify_ property, this one is part of the data contract. A receiver of
			// this object therefore sees which columns were flagged when it was serialized.
			get { return _Modify_BILL_DESC; }
			set { _Modify_BILL_DESC=value; }
		}


	}
}
