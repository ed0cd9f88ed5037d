using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations.Schema;

using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    /// <summary>
    /// External VREG (External VREG) model specializes on DeviceModels external vreg model.
    /// Its purpose is to instantiate configurator for the specialized external vreg.
    /// </summary>
    public abstract class SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
    {

        /// <summary>
        /// Updates the saved state of the EXTVREG_0_SIM3U164_B_GM 
        /// </summary>
        protected override void SaveState()
        {
            // The base class stores its own state first. This class then adds its entry under a
            // separate key, so the two entries do not overwrite each other.
            base.SaveState();

            // This snapshot has no settings of its own beyond Name and Version, so saving records
            // only that this layer is present.
            SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();

            // The key is the full name of the Base type, not the runtime type. Save and load
            // therefore match for any subclass. Renaming the class or namespace changes the key.
            this.AddStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads the state of the last working configuration for the EXTVREG_0_SIM3U164_B_GM 
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast gives null when no entry is stored under the key or when it has
            // another type. There are no fields to restore here.
            SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default constructor - sets default values to EXTVREG_0_SIM3U164_B_GM 
        /// </summary> 
        public SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base() 
        {
            // Priority 0 is passed to the base class, and this peripheral does not change it
            // anywhere shown.
            this.InitializationPriority = 0;
            this.Revision = "A";

            // This is the symbol name of the peripheral's base pointer, kept as text for use in
            // generated setup code.
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }

    }

    /// <summary>
    /// Concrete EXTVREG model for this part. It registers the peripheral's identity and sets up its
    /// signals.
    /// </summary>
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_0_1 : SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// The identity is shared by all instances: instance name, peripheral type, category
        /// "Power", and the concrete type the configurator creates.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "EXTVREG0",
            "EXTVREG",
            "Power",
            typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_0_1)
            );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates external vreg state
        /// </summary> 
        public override void Validate()
        {
            // There is no check specific to this part; only the base validation runs.
            base.Validate();
        }

        /// <summary>
        /// Default constructor 
        /// </summary> 
        public SIM3U164_B_GM_EXTVREG_A_0_v1_0_1()
            : base()
        {
            // PeripheralTypeInfo has to be set before ExpandBaseSignals, in case the expansion
            // reads the peripheral's identity.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

    }

    /// <summary>
    /// Serialized form of this layer's state. Only Name and Version are present, both fixed values,
    /// because this layer adds no settings.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {

        /// <summary>
        /// The setter discards its input, so the loaded Name always matches this type's identity.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }


    }

}
