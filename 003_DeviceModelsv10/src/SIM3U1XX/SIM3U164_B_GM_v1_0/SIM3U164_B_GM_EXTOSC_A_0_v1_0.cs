/*
 * Models the external oscillator block of this device as a clock source and persists it through a
 * record with no settings. The abstract base sets the name, description, base pointer name,
 * priority and revision, and registers one clock source name. The exported subclass is the type
 * that composition finds for this device. Saving stores a record under the base type's full name,
 * and loading looks up that same key.
 */
#region "Using Directives"

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1"

    [DataContract]
    public class SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so stored values never replace these constants.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int    Version { get { return 1; } set { } }

    }

    #endregion

    #region "SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base"

    public abstract class SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {

        #region "State Methods"

        /// <summary>
        /// The base state is saved first, so inherited settings are stored before this class adds
        /// its record.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save class
            SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Load class
            SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
            // The as cast yields null both when the key is absent and when another type is stored
            // under it. Either case simply returns.
            if (state_obj == null)
            {
                return;
            }            

        }

        #endregion

        #region "Constructor"

        public SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base ()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;

            Revision = "A";

            // Registers the single clock source name for this block.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        
        }

        #endregion

    }

    #endregion

    #region "SIM3U164_B_GM_EXTOSC_A_0_v1_0"

    /// <summary>
    /// NonShared gives each import its own instance rather than one shared object.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_0))]
    public class SIM3U164_B_GM_EXTOSC_A_0_v1_0 : SIM3U164_B_GM_EXTOSC_A_0_v1_0_Base
    {
    }

    #endregion

}
