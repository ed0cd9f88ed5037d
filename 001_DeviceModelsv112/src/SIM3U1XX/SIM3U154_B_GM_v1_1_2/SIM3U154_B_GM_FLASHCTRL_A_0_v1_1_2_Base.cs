namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
#region Abstract Component Header

    using DeviceModels.v1_1_2.Common.Peripherals;


    using System.ComponentModel;
    using ApplicationBuilder.Model;
#endregion Abstract Component Header

    /// <summary>
    /// Contains Abstract Base for instances of <see cref="_FLASHCTRL_A_0_Base"/>
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0

    /// </remarks>
    public abstract class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        #region Save State Methods

        #region SaveState method

        /// <summary>
        /// Saves the state of this layer of the flash controller model. The base state is added
        /// first, so the state object of each class in the chain is in place before this layer adds
        /// its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The object has no fields of its own yet. It carries only its fixed name and version,
            // so a reload can still find a state object under this type's key.
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            // Add this state object to the dictionary
            base.AddStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, myState);

            

        }
        #endregion SaveState method

        #region LoadState method

        protected override void LoadState()
        {
            base.LoadState();

            // The result is read but not used, because this layer has no fields to restore. A
            // missing or mismatched object gives null through the "as" cast and does no harm.
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 myState = base.GetStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

        }
        #endregion LoadState method
        #endregion Save State Methods


        #region Constructor

        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            #region Abstract Component Constructor


            #region Initialization Priority
                // Zero is the initialization priority given to both peripheral models in these
                // files.
                this.InitializationPriority = 0;
            #endregion Initialization Priority

            #region Register Properties
            #endregion Register Properties

            this.Revision = "A";

            // This is the symbol through which generated code reaches the controller's registers.
            // It is kept as a string and passed on unchanged.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
            #endregion Abstract Component Constructor

            // Code after this function is copy persisted.
        }


        #endregion Constructor
    }
    /// <summary>
    /// Implements <see cref = "SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base" />
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0
    /// </remarks>
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        #region Instance Initializer
        /// <summary>
        /// The instance of <see cref="PeripheralInfo"/> for <see cref="SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2" />
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion Instance Initializer

        #region Validate Method
        /// <summary>
        /// Performs UI wire and property validation on instances of the peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
           

        }
        #endregion Validate Method

        #region Constructor
        /// <summary>
        /// Initialized instances of <see cref = "SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2" />
        /// </summary>
        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2()
        {
            /* Constructor Contents */
            this.PeripheralTypeInfo = Info;
            // This runs after PeripheralTypeInfo is set, so any signals the base expands here can
            // see this peripheral's catalog entry.
            this.ExpandBaseSignals();
        }
        #endregion Constructor

        /// <summary>
        /// The catalog entry is shared by every instance. The entries are the instance name, the
        /// type name, the catalog group and the concrete type to create.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2));
    }




	#region Serializable Data Types

    #region SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 Type
    /// <summary>
    /// Contains the version 1 serializable state of instances of class <see cref="SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base"/>.
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0
    /// </remarks>
    /// <ModelResourceItemDescription>/SimplicityStudio/v3/developer/sdks/si32/ExxxSDK2/platform/PlatformBase/model/DeviceModels_v1_1_x/SIM3U1xx/SIM3U154-B_GM/_FLASHCTRL_A_0_.cs</ModelResourceItemDescription>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

		/// <summary>
		/// The setter is empty so the data contract serializer can write the member and read it
		/// back. The value always comes from the getter.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get { return "SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// The version is fixed at 1 and, like Name, ignores what deserialization assigns. A new
		/// layout needs a new type such as V2, not a change to this one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get { return 1; }
			set { }
		}

    }
    #endregion SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 Type

	#endregion Serializable Data Types
}
