namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    using PropertyTools.Wpf;

    using SiLabsComponents.Infrastructure;

    using System;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contract for the signal generator: it carries only the fixed Name and Version, because this
    /// model has no settings of its own to save.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3C167_B_GM_SSG_A_0_v1_1_2_Base";
          }

          set
          {
          }
        }
        [DataMember]
        public int Version
        {
          get
          {
            return 1;
          }

          set
          {
          }
        }

    }
    /// <summary>
    /// Base model of SSG0: four pins that are input only, and no interrupt handlers.
    /// </summary>
    public abstract class SIM3C167_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        #region Serialization

        /// <summary>
        /// Called when this object should save its state to its DataContext
        /// </summary>
        protected override void SaveState()
        {
            // base save state
            base.SaveState();

            // Saved even though it is empty, so a reload finds an entry under this key.
            SIM3C167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();

            // add our object to the state
            AddStateObject(typeof(SIM3C167_B_GM_SSG_A_0_v1_1_2_Base).FullName, obj);
        }            

        /// <summary>
        /// Called when this object should load its state from its DataContext
        /// </summary>
        protected override void LoadState()
        {
            // call base load state
            base.LoadState();

            // retrieve our object from the state
            SIM3C167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C167_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;

            // Nothing is restored whether or not an object is found; the check only keeps a
            // missing entry harmless.
            if (obj == null)
            {
                return;
            }
        }            
        #endregion

        public SIM3C167_B_GM_SSG_A_0_v1_1_2_Base()
        {
            // Init InitializationPriority
            this.InitializationPriority = 0;
            // Init Peripheral Properties
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SSG_0";
            // Add Signals
            this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        }
    }
}
