/*
 * Models the SSG0 peripheral, which has no settings of its own in this layer. SaveState stores an
 * empty versioned object under the base class's full type name, and LoadState only looks that
 * object up. The base constructor adds four SSG0 pins, each required to be a digital open-drain
 * input. The concrete class attaches a static PeripheralInfo in the Analog group and then expands
 * the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract class SIM3C166_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The key uses typeof on the base class, matching SaveState, so subclasses share it.
            SIM3C166_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returns either way, because there are no fields to restore.
            if (state == null) return;
        }

        public SIM3C166_B_GM_SSG_A_0_v1_1_2_Base()
        {
          InitializationPriority = 0;
          Revision = "A";
          BasePtrAddress = "SI32_SSG_0";
          // Each pin's RequiredIOMode is set in the initializer, so the signal carries that I/O
          // mode from the moment it is added.
          AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
          AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
          AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
          AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      }
    }

    public class SIM3C166_B_GM_SSG_A_0_v1_1_2 : SIM3C166_B_GM_SSG_A_0_v1_1_2_Base 
    {
        /// <summary>
        /// Shared per type. It names the peripheral SSG0, of kind SSG, in the Analog group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C166_B_GM_SSG_A_0_v1_1_2));
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
          base.Validate();
        }

        /// <summary>
        /// The base constructor has added the four pins before ExpandBaseSignals runs.
        /// </summary>
        public SIM3C166_B_GM_SSG_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }    
    }

    #region Serialization Classes
    [System.Runtime.Serialization.DataContract]
    public class SIM3C166_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The getter always returns the fixed name, and the setter ignores incoming values.
            get { return "SIM3C166_B_GM_SSG_A_0_v1_1_2_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    #endregion
}
