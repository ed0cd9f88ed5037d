/*
 * Models the EXTVREG peripheral in two layers. An abstract base sets revision, initialization
 * priority and base pointer name, and adds a versioned state object to the inherited save and load
 * steps. A concrete class attaches static peripheral info and expands base signals. Construction
 * runs the base constructor body first, then the concrete one.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    /// <summary>
    /// EXTVREG_A base class
    /// </summary>
    public abstract class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
    {
        /// <summary>
        /// Save state method
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state is saved first, then this layer adds its own object under the base
            // type's full name.
            base.SaveState();
            SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load state method
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Looks up the same key SaveState used. The as cast yields null if no object was
            // stored or it is of another type, and the object carries only Name and Version, so no
            // field is copied back.
            SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base()
        {
            // These run before the concrete constructor's body, so the values are already set when
            // it assigns type info and expands signals.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    //**********************************************************
    // Revision A version 1.1.0
    //
    //**********************************************************
    /// <summary>
    /// EXTVREG_A class
    /// </summary>
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base
    {


        /// <summary>
        /// PeripheralInfo object for SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0
        /// </summary>
        new public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Declared with new to hide any inherited static Info. It returns the static field,
            // which is initialized before any constructor of this type runs.
            get { return infoStatic; }
        }

        /// <summary>
        /// Validate method
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0()
            :base()
        {
            // The instance takes the shared static info, then base signals are expanded.
            this.PeripheralTypeInfo = Info;
             ExpandBaseSignals();
        }

        /// <summary>
        /// Static PeripheralInfo object for SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0
        /// </summary>
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0));

    }
}
