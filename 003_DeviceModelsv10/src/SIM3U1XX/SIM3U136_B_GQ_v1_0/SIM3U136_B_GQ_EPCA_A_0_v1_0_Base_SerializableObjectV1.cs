/*
 * Holds the saved settings of one EPCA peripheral as a flat data contract, so a data contract
 * serializer can write them out and read them back. Each property carries DataMember with no
 * explicit name, so its property name becomes its key in the stored data, and renaming a property
 * makes older stored data stop filling it. The fields fall into two groups. The first is interrupt
 * pairs: a bool enable plus a string handler, for the counter flow limit, the halt input, and the
 * capture/compare and intermediate overflow events of each channel. The second is an identical
 * block of settings for each of channels Ch0 through Ch5, whose choice fields use enum types
 * nested in SIM3U136_B_GQ_EPCA_A_0_v1_0_Base. Apart from Name and Version, every property is a
 * plain auto-property that stores whatever is assigned, with no checks here.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

//!!!! Don't modify !!!!
//!!!! Generated from the v1_0/SIM3U1XX/SIM3U136_B_GQ/v1_0/SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.schema6.json file !!!!
//!!!! Preserve the tags to keep user sections !!!!
//
//<Guid(7e987972-fa4a-11ef-a26d-5b9193a94790)>


/// <summary>
/// Namespace is generated from package name which comes from the filename.
/// User added parts can be added in an other file in the namespace.
/// Note: Namespaces are important to prevent the mess of files (with com.segger.TraceManager.Controller names).
/// </summary>
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Serializable state of the base part of the SIM3U136_B_GQ_EPCA_A_0_v1_0 peripheral.
	/// Holds the configuration fields that are saved with the peripheral.
	/// </summary>
	[DataContract()]
	public class SIM3U136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name is written out like any other member so the stored data records which settings
		/// block it came from. It is not really stored state: the getter always yields a fixed
		/// text, and the setter drops whatever is given. No DataMember sets Order, so a data
		/// contract serializer writes these members in alphabetical order, not in the order they
		/// appear here. Moving a property within the class therefore does not change the stored
		/// layout.
		/// </summary>
		[DataMember()]
		public string Name
		{
			// The text returned is the class name without its _SerializableObjectV1 suffix. It is
			// the same for every instance, including one just read back from storage, no matter
			// what Name text the stored data held.
			get {  return "SIM3U136_B_GQ_EPCA_A_0_v1_0_Base"; }
			// The setter is empty but still present. A data contract serializer expects a settable
			// member when it reads data back. The empty body satisfies that while discarding the
			// incoming value, so the getter's fixed text stays in force. If the setter were
			// removed, reading could fail for this member. If it stored the value, a loaded object
			// could report a different name than this class gives.
			set { ; }
		}
		/// <summary>
		/// Version is written with each save next to Name, like a format tag. As with Name, the
		/// value read back is never kept, so after loading, this property tells nothing about what
		/// the stored data actually contained.
		/// </summary>
		[DataMember()]
		public int Version
		{
			// Always 1, matching the V1 in the class name. The number does not change with the
			// data: a freshly built object and one filled from storage both report 1.
			get { return 1; }
			// The empty setter lets the serializer assign Version while reading, and the value is
			// thrown away. For example, stored data holding Version 2 still yields an object whose
			// Version is 1. Any comparison between old and new formats would have to read the raw
			// stored value rather than this property.
			set { ; }
		}
		//<Guid(eba53bc4-188b-42cb-8149-1396dbbd0f98)>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		//<Guid(bd56eb45-479d-47de-80dc-e3b9199baaa0)>
		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		//<Guid(4c1b065c-ad8f-4a41-bb5a-4de445083e35)>
		[DataMember()]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		//<Guid(17f79448-c623-4771-8d6b-b91d9c3fdc9e)>
		[DataMember()]
		public string Halt_Input_Interrupt_Handler { get; set; }

		//<Guid(21acf2a2-9678-45e1-9b34-3ea190e31d85)>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(0fae6f5d-6a1a-46e7-97cf-a61920f54cc9)>
		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(bc3996fc-50b3-4b6d-912b-e5d1e5f035fb)>
		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(e820ad6c-199d-4f52-8f0d-be9a4dcdfaf4)>
		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(90361fbb-2d7b-4557-a3ce-0de383dd7ff8)>
		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(a1d54041-03fd-4701-9f43-5e9ed9b8f3db)>
		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(777526d2-3bb8-4ec2-987c-prpg41v1562d)>
		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(b32728b0-245f-4120-8cff-f4cb1a76c25d)>
		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(2253f524-591d-4bd3-ac4d-10regeb30c43)>
		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(93a37743-d6d5-462f-b750-latg300096b8)>
		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(6630b250-650b-11b5-82045-d54f0b4d8bd1)>
		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(0e8d9dc4-58d7-43c3-b0b4-aba1c2e9c17e)>
		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(e84ec103-9f48-461a-8a64-fdc446eba498)>
		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(8666c336-ca12-hgtf-9aa1-abc26450e9e2)>
		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(b4aa720d-513e-ybna-87da5-7266ff379b49)>
		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(3c948763-jhcj-2345-9b6c-15895f287fa9)>
		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(aa9bc1c3-6f95-4a37-83bf-26435f7eca38)>
		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(bd42b34e-5024-4f98-ab66-3099290061e0)>
		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(564c69ff-da7e-41ed-8189-5490e187e3ce)>
		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(4701eb9d-864e-45c6-a300-4e3d26de4e38)>
		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(af8dfbd9-cddb-45b6-ba6f-c717083e6f42)>
		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		//<Guid(f252e997-24ed-4ec0-96d9-745da349da9d)>
		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		//<Guid(13c92497-5651-430a-89f3-a6a8f21324b8)>
		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		//<Guid(d636b09b-16d7-4760-b9a0-415e307297d8)>
		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//<Guid(452b97bf-95e5-42ee-be09-4cd5b493e175)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(ced3166f-9088-4fda-9a6c-d360bf4f0ee4)>
		[DataMember()]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(f215b855-9598-4475-9ee6-fc9bf78e7476)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(aaa069f4-85ad-484b-9318-b957e015b5b7)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(c94b5fc4-768b-4433-a87d-428bb5d3f76c)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(484258f1-64c7-4b0a-ba6c-5cece5ff4e76)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(98cec8ac-3c74-44ab-ac25-eb15ramd4bb9)>
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(3c1c6058-bfff-43a6-a550-20d7f41ee085)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(14fad6d5-7a31-4c92-a9ae-6c1fa124dec8)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(bd569aa0-cc1f-4d71-97b3-91132a4d0649)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(bc2b8238-6671-41fd-8704-05acc7b5c37c)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(0d6415c4-8325-46c3-ad23-68cf14738a55)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(597633e2-e707-47f4-8b99-ac5da0bba516)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(723a71e9-3ae9-4482-82e5-95fd162d376e)>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//<Guid(ff88ab4b-bcfb-481d-8dad-8e342fa8531c)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(cc2167ea-fcc6-481c-a981-e6937fb51c27)>
		[DataMember()]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(909373a9-0930-4e9a-a31c-2e7d644b79ab)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(85aa16ff-aa0c-46da-aa4b-96ea23e00bc6)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(15afcc76-f805-4e01-a05a-4a8d8a26c200)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(841a1afc-f59d-459e-9abf-95fccd5d4815)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(ee4019e2-4cfa-4cc6-80eb-93a4f0338ae7)>
		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(1cd152fc-d0b1-4c45-ac79-3224b9581fcc)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(6941a107-bae8-41c7-9bed-957385bfe71c)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(f6f371c5-538b-4727-afea-724a70b9ff53)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(d2ace496-981d-4e44-bad9-ea0291d84c56)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(3b66d5c7-a39c-4d71-8de1-7d8ddf6db178)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(a93278f0-3bf6-44ed-87ea-559dcbce7009)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(95e4342e-ef10-4e67-ae59-49b5b4ff142f)>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//<Guid(dfbd2137-e5ed-4877-8b0d-62ad2ce216e6)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(bbb6351b-e7d6-4251-8435-a2c058cb6437)>
		[DataMember()]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(178ce8a9-6826-46fe-b388-b1fc919bb6d6)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(53a8b7b3-6cfa-4195-a45d-3eec072b0417)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(efe972f3-1153-4db0-9b49-9fe86ffecb5a)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(b34e368f-7bbb-4538-9401-8b63def26b6f)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(91131b1c-d998-4919-8d7e-7150c1b23496)>
		[DataMember()]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(333cdac1-6616-4b61-965b-a317031228df)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(e2b0d527-238e-4d3f-aacc-8c7d3ffa40be)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(53ceb497-9ef8-4d59-8e2c-784705b4c653)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(f3102ff1-4155-4c73-8557-832550e4aa12)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(d2b2314d-4666-4e3f-b62d-f4f4270709cf)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(8deea109-55d9-4013-a54e-7cd1f62d3867)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(3ac07b15-3bb4-47f9-96d5-2b71bea4d1e6)>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//<Guid(9ce4fdaf-64b0-447d-b755-5c50f2a15c57)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(dfa2caf7-dd89-4ef0-94ea-0fbf9ce1cd8c)>
		[DataMember()]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(51cea4aa-f6f0-4d7f-af92-96a14dee212c)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(c87de2d7-aa54-41a3-b861-a829d2649398)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(4399fa13-686f-4cf4-bb32-856104b5f8cf)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(ed0b559a-7939-43fc-a68c-9bb1540231ee)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(3e6793d2-b482-4782-9712-a8ab6ee66a1a)>
		[DataMember()]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(9d7b29ff-e26d-4dec-aee1-c23871343fb7)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(35ff6a03-fe6b-4ff3-a17d-6547ee825e18)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(1c447813-9c90-4506-9f10-ae06f6f685dd)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(96a6855b-2392-4d3b-ad16-2fbf1f68308b)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(5ba2374f-8e70-44ff-bc53-9c0b490d65b1)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(e84c60b2-2ce0-4c63-924c-9308df0106c0)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(a92d701a-c704-4047-9e1b-d6a60eb03c69)>
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//<Guid(3b19f716-7581-4c69-9a60-2e16b2f82831)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(6b692b4c-2ce3-4d91-8184-3dcc03113bf8)>
		[DataMember()]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(df00c20a-dea9-4aa2-8cb6-c98c0cccaf34)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(0c9088f5-46b7-4080-9f9a-b951e97da863)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(4aa334d1-4025-4a9a-8809-52df816d0323)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(be9aeab0-275f-4b28-afad-6f35073ebc02)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(07602c2c-8ede-4e93-8510-b87d952c8840)>
		[DataMember()]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(b00ad7d7-3aeb-4589-ab0d-3464217b30db)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(081b3d7f-9bce-4f6f-ad17-ecc2b49ff078)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(8c6e6394-2680-4b6e-903c-f2fe4dea3fb7)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(e97c1a7b-4fa8-449d-a9f7-0c806b5a013b)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(f25eb238-347c-420f-916e-f38219e94528)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(185a6d49-2ec6-44c1-bc55-53b0d7825df8)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(a51f03c7-6b90-4ebe-9bc4-cc763b3dccb9)>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//<Guid(5088412c-5bf4-4ad2-996c-9876df7397d6)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		//<Guid(4c60f6a9-9791-4373-a086-9d46159559c1)>
		[DataMember()]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		//<Guid(0a18ea94-ac15-4409-a2c8-24213fa7edf7)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		//<Guid(5172969f-d438-4c0a-9a85-b605566e55fc)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//<Guid(5fb3054b-7822-4bfb-9a28-54e7efaf1c7b)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		//<Guid(e039f71c-68cc-491c-9087-b59fdcee179c)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		//<Guid(e05fd833-30ff-4cab-8f1c-1fd9ae7ac81e)>
		[DataMember()]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		//<Guid(f2db3ee4-b419-4ee9-94b2-88d0e5080345)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		//<Guid(280275cf-fa56-4b5e-be40-b96ac32adfc7)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		//<Guid(f4afa6fe-4471-4928-9723-ff8e5ab8b161)>
		[DataMember()]
		public SIM3U136_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		//<Guid(2d47b31d-dbb8-4248-88cc-c6e4dfa116fd)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		//<Guid(53a946f6-77cb-4423-8521-6179e3f29f2b)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		//<Guid(584723a4-6902-41fa-afe8-db8c57ed88f3)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		//<Guid(fc128cc4-11fb-4b7f-8f3e-bee22012cf3d)>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

	}//
}//
