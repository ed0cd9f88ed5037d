using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Base model for VREF0 on this chip. It defines no interrupts or signals of its own, only the
    /// register block instance and the revision.
    /// </summary>
    public abstract class SIM3L154_C_GM_VREF_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREF_B_v1_1_0
    {
        
		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L154_C_GM_VREF_B_0_v1_1_0_Base()
			: base()
		{
			// Priority 0 and revision B select the VREF_B register block SI32_VREF_0.
			this.InitializationPriority = 0;
		
			this.Revision = "B";
			this.BasePtrAddress = "SI32_VREF_0";

		}

		#endregion // Constructor

		#region Private Methods

		#region Save State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.SaveState"/>
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// An empty version-1 object is still stored under this type's key, so a saved project
			// always has an entry for this level.
			SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = new SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L154_C_GM_VREF_B_0_v1_1_0_Base).FullName, __v1);
		}

		#endregion // Save State
		#region Load State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.LoadState"/>
		/// </summary>
			protected override void LoadState()
		{
			base.LoadState();
			SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = GetStateObject(typeof(SIM3L154_C_GM_VREF_B_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1;
			// LoadState only checks that the entry exists, because there are no settings at this
			// level to restore.
			if(__v1 == null)
			{
				return;
			}
        }

		#endregion // Load State

		#endregion // Private Methods

	}

    // AppBuilderPeripheralClass
    // <summary>
    // Peripheral Class.
    // </summary>
    public class SIM3L154_C_GM_VREF_B_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_VREF_B_0_v1_1_0_Base
    {
        #region Public static final fields
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion // Public static final fields

        #region Public virtual methods

		// AppBuilderValidateFunction
        // <summary>
        // Validate this object.
        // </summary>
        public override void Validate()
        {
			base.Validate();
        }
		#endregion // Public virtual methods

		#region Constructors

        // AppBuilderConstructor
        // <summary>
        //Constructor.
        //</summary>
        public SIM3L154_C_GM_VREF_B_0_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }
        #endregion // Constructors

        #region Private static fields
        /// <summary>
        /// Listed as VREF0 in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_VREF_B_0_v1_1_0));
        #endregion // Private static fields

    }


	#region SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1
	/// <summary>
	/// Serializable Representation of <see cref="SIM3L154_C_GM_VREF_B_0_v1_1_0_Base"/> version 1.
	/// </summary>
    [DataContract]
	public class SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject members
		#region Name

		/// <summary>
		/// <see cref="ISerializableObject.Name"/>
		/// </summary>
		[DataMember]
		public string Name 
		{
			get
			{
				return "SIM3L154_C_GM_VREF_B_0_v1_1_0_Base";
			}
			set{}
		}
		#endregion // Name

		#region Version

		/// <summary>
		/// <see cref="ISerializableObject.Version"/>
		/// </summary>
		[DataMember]
		public int Version 
		{
			get
			{
				// Version stays 1 even with no members, and adding members would need a new
				// versioned type.
				return 1;
			}
			set{}
		}
		#endregion // Version
		#endregion // ISerializableObject members

	}

	#endregion // SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1

}
