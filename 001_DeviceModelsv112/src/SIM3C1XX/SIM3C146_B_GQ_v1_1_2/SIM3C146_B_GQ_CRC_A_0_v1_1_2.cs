/*
 * Models the CRC unit bound to "SI32_CRC_0", which has no properties, signals or interrupt
 * handlers of its own. SaveState stores a versioned object holding only its Name and Version under
 * the base type's full name, after the base state is saved. The concrete class attaches its static
 * PeripheralInfo and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    public abstract class SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        #region enums
        #endregion



        #region Signals
        #endregion

        #region Resources
        #endregion

        #region Public Properties

        #endregion

        #region Serialization



        /// <summary>
        /// The object holds nothing besides Name and Version, but an entry under this type's key is
        /// still added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var obj = new SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();


            AddStateObject(typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        #endregion


        /// <summary>
        /// Sets priority, revision and base pointer as in the comparator model; no signals or
        /// interrupt handlers are added.
        /// </summary>
        public SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
    public class SIM3C146_B_GQ_CRC_A_0_v1_1_2 : SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// The static initializer sets "CRC0" as the name, matching the suffix of "SI32_CRC_0", and
        /// "Other" as the category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_2));
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructors have already run, so ExpandBaseSignals works on whatever signals
        /// the base chain registered.
        /// </summary>
        public SIM3C146_B_GQ_CRC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Versioned Classes
    /// <summary>
    /// Serialized Object V1
    /// Description : Auto generated class for version tracking 
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name is fixed and its setter ignores input; Version below likewise always returns 1.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C146_B_GQ_CRC_A_0_v1_1_2_Base"; }

            // Do nothing, all peripherals use the default set method
            set { }

        }

        [DataMember]
        public int Version
        {
            get { return 1; }

            // Do nothing, all peripherals use the default set method
            set { }
        }



    }

    #endregion

}


#region PFC Info
#endregion
