/*
 * Models the SSG0 peripheral: an abstract base registers four signals that must be digital
 * push-pull outputs and stores an empty per-class state object, and a concrete class attaches
 * static peripheral info. Beyond what its own base class handles, the base saves and restores no
 * settings.
 */
#region AppBuilder Generated File
#pragma warning disable 1591
#pragma warning disable 0067

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract class SIM3C144_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        #region Serialization
        /// <summary>
        /// This function saves the current state of the object. 
        /// This function is called during the serialization process.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first; the object added here carries only its Name and Version
            // under this type's full name.
            base.SaveState();
            SIM3C144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C144_B_GM_SSG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// This function loads the state of the object. 
        /// This function is called during the deserialization process.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject;
            serializableObject = GetStateObject(typeof(SIM3C144_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            // Whether or not the object is found, nothing is restored, so this check guards an
            // empty body.
            if (serializableObject == null)
            {
                return;
            }

        }

        #endregion Serialization

        public SIM3C144_B_GM_SSG_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";

            // Each of the four EX signals requires digital push-pull output mode.
            AddSignal(new Signal(this, "SSG0_EX0") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX1") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX2") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX3") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});

        }
    }

    public class SIM3C144_B_GM_SSG_A_0_v1_1_2 : SIM3C144_B_GM_SSG_A_0_v1_1_2_Base
    {
        #region Static Info

        /// <summary>
        /// Shared static info pairing SSG0, type SSG and group Analog with this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo( 
                        "SSG0", "SSG", "Analog", 
                        typeof(SIM3C144_B_GM_SSG_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic;} }

        #endregion Static Info

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation

        public SIM3C144_B_GM_SSG_A_0_v1_1_2(): base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already added the four signals when ExpandBaseSignals runs,
            // and PeripheralTypeInfo is set just before it.
            ExpandBaseSignals();
        }
    }

    #region Serialization
    [DataContract]
    public class SIM3C144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// As in the SPI snapshot, Name and Version ignore assigned values and always report fixed
        /// constants.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SSG_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version{ get{ return 1; } set { } }
    }
    #endregion Serialization
}
#pragma warning restore 1591
#pragma warning restore 0067

#endregion AppBuilder Generated File
