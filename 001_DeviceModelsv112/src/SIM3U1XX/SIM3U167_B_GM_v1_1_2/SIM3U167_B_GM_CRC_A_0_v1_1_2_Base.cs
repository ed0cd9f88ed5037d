/*
 * Models one CRC peripheral instance that has no settings of its own. The base constructor sets
 * revision, base pointer name and initialization priority. The concrete class attaches shared
 * static peripheral info and expands base signals. SaveState stores an empty versioned state
 * object keyed by the base type's full name after the base state.
 */
using System;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.SIM3U1XX;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	// **************************************************
	// Base Peripheral Class
	// **************************************************
	public abstract class SIM3U167_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
	{	
		/// <summary>
		/// Only fixed identity values are set here; no signals or interrupts are added.
		/// </summary>
		public SIM3U167_B_GM_CRC_A_0_v1_1_2_Base()
		{
	        InitializationPriority = 0;
	        Revision = "A";
	        BasePtrAddress = "SI32_CRC_0";

		}


	    protected override void SaveState()
	    {
	        base.SaveState();

	        // Holds no settings beyond its fixed Name and Version.
	        var state = new SIM3U167_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
	        AddStateObject(typeof(SIM3U167_B_GM_CRC_A_0_v1_1_2_Base).FullName, state);
	    }

	    protected override void LoadState()
	    {
	        base.LoadState();

	        var state = GetStateObject(typeof(SIM3U167_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
	    }
	    
	}
	
	// **************************************************
	// Actual Peripheral Class, which instantiates base
	// **************************************************
	public class SIM3U167_B_GM_CRC_A_0_v1_1_2 : SIM3U167_B_GM_CRC_A_0_v1_1_2_Base
	{
	    /// <summary>
	    /// One info object is shared by every instance, placed in the "Other" group.
	    /// </summary>
	    private static PeripheralInfo infoStatic =
	        new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U167_B_GM_CRC_A_0_v1_1_2));

		public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U167_B_GM_CRC_A_0_v1_1_2()
		{
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	} /* end: SIM3U167_B_GM_CRC_A_0_v1_1_2 */
	[DataContract]
	public class SIM3U167_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return fixed values, and their setters discard incoming data.
		/// </summary>
		[DataMember]
	    public string Name { get { return "SIM3U167_B_GM_CRC_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
	    public int Version { get { return 1; } set { } }
	}

} /* end: namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 */
