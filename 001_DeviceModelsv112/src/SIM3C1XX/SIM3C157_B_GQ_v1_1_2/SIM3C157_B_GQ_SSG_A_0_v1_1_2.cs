/*
 * Models the SSG0 peripheral as a concrete SSG type in the "Analog" category, with a shared static
 * PeripheralInfo that the constructor attaches. The base constructor runs first and adds the four
 * SSG0_EX signals, and ExpandBaseSignals is then called on them. The serializable class carries
 * only a fixed Name and a fixed Version, because this level has no settings of its own.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public class SIM3C157_B_GQ_SSG_A_0_v1_1_2 : SIM3C157_B_GQ_SSG_A_0_v1_1_2_Base
    {
        #region Static Instantiation

        /// <summary>
        /// Static, so every instance shares this one descriptor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_2));

        public static PeripheralInfo Info
        { get { return infoStatic; } }

        #endregion


        #region Instance Specific Methods

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GQ_SSG_A_0_v1_1_2()
            : base()
        {
            // The base constructor has already added the SSG0 signals at this point, so
            // ExpandBaseSignals acts on them.
            PeripheralTypeInfo = Info;

            //This wil expand any signals direction that are inout
            ExpandBaseSignals();
        }
    }

    #region Serialization

    /// <summary>
    /// Holds no settings, only the fixed identity members whose empty setters ignore stored values.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_SSG_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    #endregion
}
