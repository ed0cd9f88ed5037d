namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	public abstract class SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.EXTOSC_A_v1_1_0
	{
        #region State Methods

        protected override void SaveState()
        {
            // Base state is saved first so this class's entry is added alongside it rather than
            // replacing it.
            base.SaveState();
            // Carries only Name and Version, but the entry is still written so the file records
            // this model and its contract version.
            SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            
			// Keyed by the base type's full name, so the key survives subclassing; renaming or
			// moving the base class changes the key and old entries stop matching.
			base.AddStateObject(typeof(SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base settings are restored even when this class has no entry of its own.
            base.LoadState(); 

            // Get static state
            SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = 
				GetStateObject(typeof(SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
				
			// A missing entry or one of another type leaves the model at its constructed defaults
			// instead of failing the load.
			if (state == null)
			{
				return;
			}

        }

		#endregion // End State Methods

        public SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base()
            : base()
        {
			// Name, base pointer and clock source name all use instance 0, and the export
			// attribute below ties this model to one device type.
			base.Name = "EXTOSC0";
			
			base.Description = "EXTOSC";
			
			base.BasePtrAddress = "SI32_EXTOSC_0";
			
			base.Priority = 0; // 0 is default
			
			base.Revision = "A";

            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
	}
	
	
    /// <summary>
    /// NonShared gives every importer its own instance, so each project holds separate oscillator
    /// settings.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L166_C_GQ_v1_1_0))]
	public class SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0 : SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0()
            : base()
        {
        }
    }
	
    /// <summary>
    /// Provides settings that can be static or runtime configurable for 
    /// SIM3L166_C_GQ_EXTOSC_v1
    /// </summary>
    /// <remarks>
    /// This is the serialized base class for settings.  Add additional members to 
    /// the generated class.  Removing or changing properties in the generated class
    /// can result in lost settings for users when loading an old settings file.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {   
		/// <summary>
		/// Gets/Sets what this class represents in the settings file.  This is used for backwards 
		/// compatibility reasons.  Should only be changed if the class is renamed or replaced.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L166_C_GQ_EXTOSC_A_0_v1_1_0_Base"; }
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
