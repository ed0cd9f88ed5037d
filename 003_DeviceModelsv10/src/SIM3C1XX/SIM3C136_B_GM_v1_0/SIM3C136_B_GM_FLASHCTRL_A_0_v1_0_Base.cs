#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;


    
    /// <summary>
    /// Has no settings of its own; Name and Version always read back as the constants, because the
    /// setters discard what they are given.
    /// </summary>
    [DataContract] 
    public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
      [DataMember]
      public string Name { get { return "SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set { } }

      [DataMember]
      public int Version
      {
        get { return 1; }
        set { }
      }
    }

    public abstract class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        /// <summary>
        /// Saves the inherited state, then adds the empty versioned object under this base type's
        /// FullName, whatever the runtime type is.
        /// </summary>
        protected override void SaveState()
        {
            // perform base save state
            base.SaveState();

            SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the inherited state and then looks up the same key. The as cast gives null when
        /// no matching object is stored.
        /// </summary>
        protected override void LoadState()
        {
            // perform base load state
            base.LoadState();


            SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Runs after the FLASHCTRL_A_v1_0 constructor; SI32_FLASHCTRL_0 is the pointer text used
        /// for this peripheral.
        /// </summary>
        public SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0; 
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_Base
    {        
        /// <summary>
        /// Built once per type by the static initialiser from FLASHCTRL0, FLASHCTRL, Memory and
        /// this class's Type, and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // NOTE: This class is only being overridden for versioning purposes.    This function is not necessary but has been
            //       added since this class is versioned!
            base.Validate();
        }

        /// <summary>
        /// By the time this body runs, the base constructor has already set the revision and base
        /// pointer.
        /// </summary>
        public SIM3C136_B_GM_FLASHCTRL_A_0_v1_0() : base()
        {
            // set the peripheral type
            this.PeripheralTypeInfo = Info;
            
            // Expand bus master base pointers
            this.ExpandBaseSignals();

        }          
    }
}
