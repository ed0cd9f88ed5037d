/*
 * Models SSG instance 0 as a peripheral with four push-pull output signals and no settings of its
 * own. SaveState and LoadState store and look up an empty marker object under the base type's full
 * name. The concrete subclass supplies the shared static type info and expands the signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C154_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        /// <summary>
        /// The base state is saved first; the added object carries no fields besides its constant
        /// Name and Version.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var stateObject = new SIM3C154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();


            // This adds the serializable object to the root's serializable list
            AddStateObject(typeof(SIM3C154_B_GM_SSG_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Whether or not an entry is found, no values are restored, so a null result simply
            // ends the method.
            var stateObject = this.GetStateObject(typeof(SIM3C154_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }

        }

        public SIM3C154_B_GM_SSG_A_0_v1_1_2_Base()
		    : base()
        {
            this.InitializationPriority = (int)0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SSG_0";
            // Each of the four external signals requires digital push-pull output mode.
            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        }
    }


    public class SIM3C154_B_GM_SSG_A_0_v1_1_2 : SIM3C154_B_GM_SSG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared static info naming the instance "SSG0" with kind "SSG" under "Analog".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C154_B_GM_SSG_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C154_B_GM_SSG_A_0_v1_1_2.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C154_B_GM_SSG_A_0_v1_1_2()
			: base()
        {
            this.PeripheralTypeInfo = SIM3C154_B_GM_SSG_A_0_v1_1_2.Info;
            //Expands all of the signals to be drawn by default.
            this.ExpandBaseSignals();
        }
    }

    #region Serializable Object
    /// <summary>
    /// Carries only Name and Version; both setters discard assigned values.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_SSG_A_0_v1_1_2_Base"; }
            set { }
        }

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
