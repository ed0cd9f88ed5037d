namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	public abstract class SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.LPOSC_A_v1_1_0
	{
        #region State Methods

        protected override void SaveState()
        {
            // Base first, then this class's own entry under its type key.
            base.SaveState();
            SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            
			// Entry has no settings yet, but writing it keeps the key present for later versions
			// of this contract.
			base.AddStateObject(typeof(SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState(); 

            // Get static state
            SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = 
				GetStateObject(typeof(SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
				
			// A project saved without this entry loads with defaults instead of throwing.
			if (state == null)
			{
				return;
			}

        }

		#endregion // End State Methods

        public SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base()
            : base()
        {
			base.Name = "LPOSC0";
			
			base.Description = "LPOSC";
			
			base.BasePtrAddress = "SI32_LPOSC_0";
			
			base.Priority = 0; // 0 is default
			
			base.Revision = "A";

            // One model registers two clock sources; both are named here so each can be selected
            // on its own.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
	}
	
	
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L166_C_GQ_v1_1_0))]
	public class SIM3L166_C_GQ_LPOSC_A_0_v1_1_0 : SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GQ_LPOSC_A_0_v1_1_0()
            : base()
        {
        }
    }
	
    /// <summary>
    /// Provides settings that can be static or runtime configurable for 
    /// SIM3L166_C_GQ_LPOSC_v1
    /// </summary>
    /// <remarks>
    /// This is the serialized base class for settings.  Add additional members to 
    /// the generated class.  Removing or changing properties in the generated class
    /// can result in lost settings for users when loading an old settings file.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {   
		/// <summary>
		/// Gets/Sets what this class represents in the settings file.  This is used for backwards 
		/// compatibility reasons.  Should only be changed if the class is renamed or replaced.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L166_C_GQ_LPOSC_A_0_v1_1_0_Base"; }
            set { }
        }
		/// <summary>
		/// Gets/Sets the version of this class.  Should only be changed if serialization replacements
        /// are added to fix an issue reading back an older version.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
    }
}
