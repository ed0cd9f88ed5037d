/*
 * Version 1 data contract mirroring TestPeripheralA's GreaterThanFive, TestEnum and TestBool, plus
 * the peripheral's name. It has no member for TestInt, so this object does not carry that value.
 * Name and Version are fixed.
 */
#region Using Directives

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Serializable object class for the Test peripheral for unit testing
    /// </summary>
    [DataContract]
    public class TestPeripheralASerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        [DataMember]
        public string Name { get { return "TestPeripheralA"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public uint GreaterThanFive { get; set; }

        [DataMember]
        public string PeripheralName { get; set; }

        /// <summary>
        /// Stored as the TestPeripheralA.TestEnums type itself, not as a number or label.
        /// </summary>
        [DataMember]
        public TestPeripheralA.TestEnums TestEnum { get; set; }

        [DataMember]
        public bool TestBool { get; set; }

        #endregion Public Properties
    }
}
