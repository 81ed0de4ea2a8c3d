/// <summary>
/// 收货中心 - Model
/// </summary>
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Holds one delivery-center record as nullable fields. Each data field has a companion Modify_
    /// flag that its setter raises when a different value is assigned outside deserialization, and
    /// DELIVERCENTER_ID also has an encrypted string form kept in step with it. Every property,
    /// flags included, is a DataMember, so a serialized copy carries both the values and the record
    /// of which ones were changed.
    /// </summary>
    [DataContract]
    public class DELIVERCENTER : IDELIVERCENTER, IModifyDELIVERCENTER
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks, which the
        /// DataContract serializer runs before and after it assigns members. Values read from a
        /// stream therefore leave the Modify_ flags alone, and the flags arrive through their own
        /// DataMembers instead.
        /// </summary>
        private bool _Deserializing=false;
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
		/// <summary>
		/// 客户采购时间id
		/// </summary>
		private int? _CENPURCHASE_ID = null;

		[DataMember]
        public int? CENPURCHASE_ID
		{
            get
            {
				return this._CENPURCHASE_ID;
            }
            // Marks the field as changed only when the new value differs under lifted nullable
            // comparison. Setting null over null, or 5 over 5, leaves the flag as it was. Setting
            // 5 over null raises it.
            set
            {
                if (this._CENPURCHASE_ID != value)
                {
					this._CENPURCHASE_ID = value;
					if (!_Deserializing) this._Modify_CENPURCHASE_ID = true;
                }
            }
		}

		/// <summary>
		/// Once true, this stays true even if the value is later set back. For example, 3 → 4 → 3
		/// still reads as modified. Only an explicit write to Modify_CENPURCHASE_ID clears it.
		/// </summary>
		private bool _Modify_CENPURCHASE_ID = false;

		[DataMember]
        public bool Modify_CENPURCHASE_ID
		{
            get
            {
				return this._Modify_CENPURCHASE_ID;
            }
            set
            {
				this._Modify_CENPURCHASE_ID = value;
            }
		}

		/// <summary>
		/// 表ID
		/// </summary>
		private string _DELIVERCENTER_ID_Encrypt = null;

		[DataMember]
        public string DELIVERCENTER_ID_Encrypt
		{
            // The encrypted form is computed lazily from _DELIVERCENTER_ID and cached. A null or
            // empty cache, including the one the ID setter leaves behind, triggers a fresh
            // ToEncrypt call on the next read.
            get
            {
                if (string.IsNullOrEmpty(this._DELIVERCENTER_ID_Encrypt)) this._DELIVERCENTER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._DELIVERCENTER_ID);
				return this._DELIVERCENTER_ID_Encrypt;
            }
            // Stores the given text as the cache and decodes it back into the integer ID; a null
            // or empty string sets the ID to null. It writes the backing field directly, bypassing
            // the DELIVERCENTER_ID setter, so Modify_DELIVERCENTER_ID is not raised by this path.
            set
            {
				this._DELIVERCENTER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) this._DELIVERCENTER_ID = System.RealEstate_Extend.ToDecryptInt32(value); else this._DELIVERCENTER_ID = null;
            }
		}

		/// <summary>
		/// 表ID
		/// </summary>
		private int? _DELIVERCENTER_ID = null;

		[DataMember]
        public int? DELIVERCENTER_ID
		{
            get
            {
				return this._DELIVERCENTER_ID;
            }
            // Unlike the other setters, this one clears the encrypted cache on every assignment,
            // even when the value is unchanged. That way the next DELIVERCENTER_ID_Encrypt read
            // always reflects the current ID.
            set
            {
                if (this._DELIVERCENTER_ID != value)
                {
					this._DELIVERCENTER_ID = value;
					if (!_Deserializing) this._Modify_DELIVERCENTER_ID = true;
                }
				this._DELIVERCENTER_ID_Encrypt = null;
            }
		}

		private bool _Modify_DELIVERCENTER_ID = false;

		[DataMember]
        public bool Modify_DELIVERCENTER_ID
		{
            get
            {
				return this._Modify_DELIVERCENTER_ID;
            }
            set
            {
				this._Modify_DELIVERCENTER_ID = value;
            }
		}

		/// <summary>
		/// 单据类型
		/// </summary>
		private short? _DELIVERCENTER_TYPE = null;

		[DataMember]
        public short? DELIVERCENTER_TYPE
		{
            get
            {
				return this._DELIVERCENTER_TYPE;
            }
            set
            {
                if (this._DELIVERCENTER_TYPE != value)
                {
					this._DELIVERCENTER_TYPE = value;
					if (!_Deserializing) this._Modify_DELIVERCENTER_TYPE = true;
                }
            }
		}

		private bool _Modify_DELIVERCENTER_TYPE = false;

		[DataMember]
        public bool Modify_DELIVERCENTER_TYPE
		{
            get
            {
				return this._Modify_DELIVERCENTER_TYPE;
            }
            set
            {
				this._Modify_DELIVERCENTER_TYPE = value;
            }
		}

		/// <summary>
		/// 单号
		/// </summary>
		private string _DELIVERCENTER_CODE = null;

		[DataMember]
        public string DELIVERCENTER_CODE
		{
            get
            {
				return this._DELIVERCENTER_CODE;
            }
            set
            {
                if (this._DELIVERCENTER_CODE != value)
                {
					this._DELIVERCENTER_CODE = value;
					if (!_Deserializing) this._Modify_DELIVERCENTER_CODE = true;
                }
            }
		}

		private bool _Modify_DELIVERCENTER_CODE = false;

		[DataMember]
        public bool Modify_DELIVERCENTER_CODE
		{
            get
            {
				return this._Modify_DELIVERCENTER_CODE;
            }
            set
            {
				this._Modify_DELIVERCENTER_CODE = value;
            }
		}

		/// <summary>
		/// 收货人
		/// </summary>
		private string _DELIVER_PERSON = null;

		[DataMember]
        public string DELIVER_PERSON
		{
            get
            {
				return this._DELIVER_PERSON;
            }
            set
            {
                if (this._DELIVER_PERSON != value)
                {
					this._DELIVER_PERSON = value;
					if (!_Deserializing) this._Modify_DELIVER_PERSON = true;
                }
            }
		}

		private bool _Modify_DELIVER_PERSON = false;

		[DataMember]
        public bool Modify_DELIVER_PERSON
		{
            get
            {
				return this._Modify_DELIVER_PERSON;
            }
            set
            {
				this._Modify_DELIVER_PERSON = value;
            }
		}

		/// <summary>
		/// 收货时间
		/// </summary>
		private DateTime? _DELIVER_DATE = null;

		[DataMember]
        public DateTime? DELIVER_DATE
		{
            get
            {
				return this._DELIVER_DATE;
            }
            // DateTime? equality compares ticks only and ignores Kind. Assigning the same clock
            // value with a different Kind therefore neither stores the new Kind nor raises the
            // flag.
            set
            {
                if (this._DELIVER_DATE != value)
                {
					this._DELIVER_DATE = value;
					if (!_Deserializing) this._Modify_DELIVER_DATE = true;
                }
            }
		}

		private bool _Modify_DELIVER_DATE = false;

		[DataMember]
        public bool Modify_DELIVER_DATE
		{
            get
            {
				return this._Modify_DELIVER_DATE;
            }
            set
            {
				this._Modify_DELIVER_DATE = value;
            }
		}

		/// <summary>
		/// 电话
		/// </summary>
		private string _DELIVER_TEL = null;

		[DataMember]
        public string DELIVER_TEL
		{
            get
            {
				return this._DELIVER_TEL;
            }
            set
            {
                if (this._DELIVER_TEL != value)
                {
					this._DELIVER_TEL = value;
					if (!_Deserializing) this._Modify_DELIVER_TEL = true;
                }
            }
		}

		private bool _Modify_DELIVER_TEL = false;

		[DataMember]
        public bool Modify_DELIVER_TEL
		{
            get
            {
				return this._Modify_DELIVER_TEL;
            }
            set
            {
				this._Modify_DELIVER_TEL = value;
            }
		}

		/// <summary>
		/// 单据状态
		/// </summary>
		private short? _DELIVER_STATE = null;

		[DataMember]
        public short? DELIVER_STATE
		{
            get
            {
				return this._DELIVER_STATE;
            }
            set
            {
                if (this._DELIVER_STATE != value)
                {
					this._DELIVER_STATE = value;
					if (!_Deserializing) this._Modify_DELIVER_STATE = true;
                }
            }
		}

		private bool _Modify_DELIVER_STATE = false;

		[DataMember]
        public bool Modify_DELIVER_STATE
		{
            get
            {
				return this._Modify_DELIVER_STATE;
            }
            set
            {
				this._Modify_DELIVER_STATE = value;
            }
		}

		/// <summary>
		/// 备注
		/// </summary>
		private string _DELIVER_DESC = null;

		[DataMember]
        public string DELIVER_DESC
		{
            get
            {
				return this._DELIVER_DESC;
            }
            // String != compares contents, not references. An equal string built elsewhere is not
            // counted as a change, but "" over null is.
            set
            {
                if (this._DELIVER_DESC != value)
                {
					this._DELIVER_DESC = value;
					if (!_Deserializing) this._Modify_DELIVER_DESC = true;
                }
            }
		}

		private bool _Modify_DELIVER_DESC = false;

		[DataMember]
        public bool Modify_DELIVER_DESC
		{
            get
            {
				return this._Modify_DELIVER_DESC;
            }
            set
            {
				this._Modify_DELIVER_DESC = value;
            }
		}

    }
}
