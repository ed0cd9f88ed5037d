/*
 * Binds the common SSG model to the SSG0 instance of one device. The abstract base sets the
 * priority, revision and base pointer name, and declares the four EX pin signals as push-pull
 * digital outputs. The concrete class attaches the shared static peripheral info and expands the
 * base signals. Save and load add one more state slot, which holds only a fixed name and version,
 * on top of the settings saved by the common base.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
    public abstract class SIM3C134_B_GM_SSG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SSG_A_v1_1_1
    {
        #region Constructors

        public SIM3C134_B_GM_SSG_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;


            // Set the module revision
            Revision = "A";

            BasePtrAddress = "SI32_SSG_0";
            // Create pin signals
            AddSignal(new Signal(this, "SSG0_EX0")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "SSG0_EX1")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "SSG0_EX2")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "SSG0_EX3")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
        }
        #endregion

        #region Save and Load state

        protected override void SaveState()
        {
            base.SaveState();

            // This state object carries no settings, only a fixed Name and Version. It is filed
            // under this class's full type name, apart from the common base's slot.
            SIM3C134_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C134_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_1_1_Base).FullName, state);

        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3C134_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion
    }

    public class SIM3C134_B_GM_SSG_A_0_v1_1_1 : SIM3C134_B_GM_SSG_A_0_v1_1_1_Base
    {
        #region Peripheral Info
        /// <summary>
        /// The field is static, so every instance shares one info object that links the "SSG0" name
        /// and the "Analog" group to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C134_B_GM_SSG_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        public SIM3C134_B_GM_SSG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Base constructors run before this body, so the four signals added in the abstract
            // base already exist when ExpandBaseSignals is called.
            ExpandBaseSignals();
        }
        public override void Validate()
        {
            base.Validate();
        }
    }

    #region State Classes

    //========================================================================
    // AppBuilder serializable class.  This class defines the structure
    // used by AppBuilder to save and load state information.
    //========================================================================
    [DataContract]
    public class SIM3C134_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getters return constants and the setters discard their input, so a deserialized
        /// object reports these values whatever the stored data holds.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_SSG_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
    #endregion
}
