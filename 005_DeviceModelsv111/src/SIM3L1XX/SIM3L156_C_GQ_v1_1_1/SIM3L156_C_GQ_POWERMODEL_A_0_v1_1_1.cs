/*
 * Defines the power model component for this device and the versioned object that holds its saved
 * state. The abstract base sets the fixed name, description and revision in its constructor. Its
 * SaveState adds a new version 1 state object after the base class saves its own state. LoadState
 * looks that object up again by the same key after the base class loads. The concrete class only
 * passes the device to the base and runs the base validation.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
    //------------------------------------------------------------
    // Abstract classes
    //------------------------------------------------------------
    
    public abstract class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
	{
        //------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------

        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            // User Options ------------------------------------------

            Name = "POWERMODEL0";
            // Name and Description are fixed here, so every instance built for any device gets the
            // same values.
            Description = "POWERMODEL";

            // The revision letter matches the "A" in the class names.
            Revision = "A";
        }

        //------------------------------------------------------------
        // Implement IComponentBase interface
        //------------------------------------------------------------

        protected override void SaveState()
        {
            // The base class saves its state first, and then this class adds its own object under
            // a separate key.
            base.SaveState();
            
            // Save Consolidated State
            SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = new SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();         
            
            // Attach to Component
            AddStateObject(typeof (SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName, saveObject);
        }
        /// <summary>
        /// The lookup key is the full name of the abstract base type, the same key SaveState uses.
        /// The "as" cast yields null if the stored object is of another type.
        /// </summary>
        protected override void LoadState()
        {
            // Load Base Model
            base.LoadState();

            // Version 1 -------------------------------------------------

            // Look for state to load
            SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 loadObject = GetStateObject(typeof (SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }        
    }
    
    //------------------------------------------------------------
    // Concrete Component implementation of above abstract
    //------------------------------------------------------------
    
	public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base
	{
        // Validation override
        public override void Validate()
        {     
            // Apply validation in base class
            base.Validate();
        }

        //------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------
		
        public SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {            
        }
    }

    //------------------------------------------------------------
    // Serializable object
    //------------------------------------------------------------
    
    [DataContract]
    public class SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same text and the empty setter ignores any written value,
        /// so deserialized data cannot change the name.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_1_Base"; } set {} }
        /// <summary>
        /// Version is always 1 no matter what is stored, which matches the V1 in the class name.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set {} }    
    }
}
