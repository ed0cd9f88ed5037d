using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// Provides the definitions for a user instance of the peripheral: FLASHCTRL_A_v1_1_2.
    /// <para>
    /// The properties provided here will set the base base address property
    /// accordingly and register a signal for each 'Required I/O' signal.
    /// </para>
    /// <para>
    /// This file is never modified when updating the peripheral files because it
    /// is reserved for user changes. This file will be provided the first time the 
    /// peripheral file is released and will not be provided with any subsequent 
    /// updates. Any peripheral file migration changes should be made in 
    /// this file.
    /// </para>
    /// </summary>
    public abstract class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        #region Constructors

        /// <summary>
        /// Save Model simple properties.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, so this class adds its entry alongside the
            // base entries rather than replacing them.
            base.SaveState();
            
            // The object carries only its Name and Version, so this entry records that the model
            // was saved under this contract even though it has no settings of its own.
            SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 theObj = new SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
  
            // The full type name is the key, and LoadState must look up the entry with exactly the
            // same key.
            AddStateObject(typeof(SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, theObj);
        }

        /// <summary>
        /// Load Model simple properties.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first so that inherited settings are in place before this
            // class reads its own entry.
            base.LoadState();
            
            // The cast with "as" yields null when the entry is missing or has another type, so
            // projects saved without this entry still load.
            SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 theObj = GetStateObject(typeof(SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            // Priority zero and revision "A" are fixed for this instance, whatever the user does
            // in the designer.
            InitializationPriority = 0;
            Revision = "A";
            /* Base Address Property and Signals */
            BasePtrAddress = @"SI32_FLASHCTRL_0";
            

        }

        #region Define Dependencies

        #endregion

        #endregion
    }

    /// <summary>
    /// Provides the house keeping information needed for the toolbox component.  This
    /// file is reserved for generator and development updates, so it is overwritten
    /// when migsrating the peripheral.
    /// </summary>
    public class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
		#region Constructors

       /// <summary>
        /// Provides the necessary information for registering
        /// this component with the designer and provides the 
        /// link for the component documentation.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
               
        /// <summary>
        /// Provides the default property settings for validation and code generation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The static info is built once per type and shared by every instance through the Info
        /// property; "FLASHCTRL0" is the instance name shown in the catalogue under the "Memory"
        /// category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2));
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2()
        {
            // The type info must be assigned before ExpandBaseSignals runs, because the expansion
            // may depend on it.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
       #endregion 

        #region Model Version
        #endregion
    }

    #region Serializable Object
    
    /// <summary>
    /// Simple object to hold the properties of this model for serialization.
    /// <para/>
    /// This object is the only mean we have to save in a plain file
    /// the state of the properties and the settings of the model.
    /// <para/>
    /// NOT to BE MODIFIED
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name is a data member so the saved file can identify the object, but its setter discards
        /// the value, so a loaded object always reports the fixed name.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return @"SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
            set { }
        }

        // Internal version number of this object.
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

    }

    #endregion
}
