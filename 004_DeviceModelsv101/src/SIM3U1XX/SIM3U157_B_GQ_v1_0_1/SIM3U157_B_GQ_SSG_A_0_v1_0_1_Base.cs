/*
 * Models the SSG0 peripheral of the SIM3U157_B_GQ device. The abstract base sets its revision and
 * register base name and adds four open-drain signals. The concrete class then attaches the shared
 * PeripheralInfo and expands those signals. On save, a versioned data-contract object is stored
 * under the base type's full name, and on load it is looked up under the same key.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;


    public abstract class SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base : SSG_A_v1_0_1
    {

        /// <summary>
        /// Runs the inherited save first, then adds an object that carries only a fixed name and
        /// version. The key is the abstract base's full type name, so LoadState must read with
        /// exactly the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base_SerializableObjectV1 di = new SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base).FullName, di);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under this key and when an
            // object of another type was stored there.
            SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base_SerializableObjectV1 di = base.GetStateObject(typeof(SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base_SerializableObjectV1;
            if ((di == null))
            {
                return;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base class
        /// </summary>
        public SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base()
        {
            #region //Settings
            InitializationPriority = 0;
            Revision = "A";
            #endregion
            #region //Base Pointer
            BasePtrAddress = "SI32_SSG_0";
            #endregion
            #region //Signal Parameters
            // All four external signals, SSG0_EX0 to SSG0_EX3, require the open-drain digital
            // mode.
            AddSignal(new Signal(this, "SSG0_EX0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX1"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX2"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX3"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            #endregion
        }
    }

    public class SIM3U157_B_GQ_SSG_A_0_v1_0_1 : SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// A single PeripheralInfo is created for the type and shared by every instance through
        /// Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U157_B_GQ_SSG_A_0_v1_0_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            #region //Validate
            #endregion
            base.Validate();
        }

        public SIM3U157_B_GQ_SSG_A_0_v1_0_1()
        {
            // The base constructor has already added the four signals by this point, so
            // ExpandBaseSignals runs after they exist.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }

    [DataContract()]
    public class SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_SSG_A_0_v1_0_1_Base";
            }
            // The empty setter drops any value read back during deserialization, so Name and
            // Version always report the constants from their getters.
            set { ;}
        }
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set { ;}
        }
    }

}
