using System;
using System.Linq;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// This base class adds no options of its own to EXTVREG. Its state object therefore carries
    /// only the name and version.
    /// </summary>
    public abstract class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        
        /// <summary>
        /// The base state is saved first, and then an empty state object is added under this
        /// class's full type name. That key must match the one LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            var serializedObject = new SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            // The full type name is used as the key so this entry stays apart from any entry the
            // base class adds.
            AddStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, serializedObject);
        }
        
        /// <summary>
        /// LoadState reads back under the same key as SaveState. The "as" cast gives null if the
        /// entry is absent or of another type, and nothing reads the result here.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            var serializedObject = GetStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// The initialization priority is set to 0, the revision to "A", and the base address to
        /// the name "SI32_EXTVREG_0". All of these are set in the constructor before any derived
        /// constructor runs.
        /// </summary>
        public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base()
        {
            // The initialization priority of the object.
            InitializationPriority = 0;
            // The revision of the EXTVREG A module represented by this class.
            Revision = "A";
            // The base address of the EXTVREG module.
      BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    /// <summary>
    /// The Example Peripheral implementation of IApplicationBuilderPeripheralModel. This is the class which contains
    /// all of the peripheral options and controls,parameter validation - CanDisable, Signal Initialization, Signal validation,
    /// and options validation - CanEnable. As well as generation for the Config Initializer and Config Header
    /// Which is included in all example projects using the peripheral.
    /// </summary>
    public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The Peripheral Static Info which tells About the Example Peripheral implementation.
        /// </summary>
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            // This returns one shared static instance, the same for every EXTVREG0 object.
            get { return infoStatic; }
        }

        /// <summary>
        /// This registers the peripheral as "EXTVREG0" in the "Power" group.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo(
                                                                  "EXTVREG0", //instanceName
                                                                  "EXTVREG", //peripheralName
                                                                  "Power", //groupName
                                                                  typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2)
                                                                      );

        /// <summary>
        /// Validate the state of the object to make sure it is valid with all its current settings, options, and signals.
        /// </summary>
        public override void Validate()
        {
            // The base validation checks the base class validation.
            base.Validate();
        }
        
        /// <summary>
        /// The type info is set before ExpandBaseSignals is called, in the same order the shown
        /// comment requires for each version class.
        /// </summary>
        public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2()
        {
            // Specify the type information of the peripheral.
            PeripheralTypeInfo = Info;

            // This method must be called from each version derived class constructor.
            ExpandBaseSignals();
        }

    }
    /// <summary>
    /// The serialized object inherits from ISerializableObject which is a marker interface
    /// used to indicate that an object is able to be serialized. This object can be included
    /// In any class which is marked as [DataContract] with a [DataMember] attribute, assuming
    /// that is a valid member for serialization.
    /// 
    /// The name property is required, it should match the exact name of the type.
    /// The version property is required, it should match the expression /[0-9]+/ which means a whole number.

    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The name of the serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed to the base class name, and the empty setter drops any value read
            // from a file.
            get { return "SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2_Base"; }
            set {  }
        }
        /// <summary>
        /// The version of the serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1, and incoming values are ignored on load.
            get { return 1; }
            set {  }
        }

    }
}
