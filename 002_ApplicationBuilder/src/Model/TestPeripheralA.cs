/*
 * Test peripheral that exercises PeripheralBase's property handling. It has a range-registered
 * uint with a Validate rule, a notifying bool, a notifying enum and a plain uint with no
 * notification. Its static Info descriptor is what TestDevice and TestProject pass around to
 * create instances, and AddTestSignal lets tests attach signals from outside.
 */
#region Using Directives

using System.ComponentModel;
using ApplicationBuilder.Common;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Test peripheral for unit testing Mode, Project, and Peripheral
    /// </summary>
    public class TestPeripheralA : PeripheralBase
    {
        #region Constants and Fields

        /// <summary>
        /// The Description text is each value's display label; for example, Enum2 shows as "Enum
        /// 2".
        /// </summary>
        public enum TestEnums
        {
            [Description("Enum 1")]
            Enum1,
            [Description("Enum 2")]
            Enum2,
            [Description("Enum 3")]
            Enum3
        }

        /// <summary>
        /// Property name for the property GreaterThanFive
        /// </summary>
        public const string GreaterThanFiveName = "GreaterThanFive";

        public const string TestBoolName = "TestBool";

        public const string TestEnumName = "TestEnum";

        /// <summary>
        /// One descriptor shared by all instances, holding the internal name, display name,
        /// category and the type to create.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TestPeripheralA", "Test Peripheral A", "Cat1", typeof(TestPeripheralA));

        private uint greaterThanFive;
        private bool testBool;
        private TestEnums testEnum;
        #endregion Constants and Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the TestPeripheral class.
        /// </summary>
        public TestPeripheralA()
        {
            // Registers GreaterThanFive with range 6 to 65535 and default 6, linked to a function
            // named GreaterThanFiveFunc. The key is the same constant the setter raises and
            // Validate reports against.
            var greaterThanFivePropertyInfo = new AppBuilderRangePropertyInfo(
                this,
                GreaterThanFiveName,
                6,
                65535,
                6,
                new FunctionInfo()
                {
                    FunctionName = "GreaterThanFiveFunc",
                    ParameterIndex = -1,
                    ParameterName = string.Empty
                });

            this.PropertyInfo.Add(GreaterThanFiveName, greaterThanFivePropertyInfo);
        }
        #endregion Constructors and Destructors

        #region Public Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Gets or sets a value that must be greater than five.
        /// </summary>
        [TypeConverter(typeof(UInt32HexTypeConverter))]
        [Description("Must be greater than 5")]
        public uint GreaterThanFive
        {
            get
            {
                return this.greaterThanFive;
            }

            set
            {
                // Notifies only on a real change, using the constant so the name matches the
                // registered property info.
                if (this.greaterThanFive != value)
                {
                    this.greaterThanFive = value;
                    this.RaisePropertyChanged(GreaterThanFiveName);
                }
            }
        }

        /// <summary>
        /// No backing field and no notification, so changes here raise nothing.
        /// </summary>
        public uint TestInt { get; set; }

        public bool TestBool
        {
            get
            {
                return this.testBool;
            }

            set
            {
                if (this.testBool != value)
                {
                    this.testBool = value;
                    this.RaisePropertyChanged(TestBoolName);
                }
            }
        }

        public TestEnums TestEnum
        {
            get
            {
                return this.testEnum;
            }

            set
            {
                if (this.testEnum != value)
                {
                    this.testEnum = value;
                    this.RaisePropertyChanged(TestEnumName);
                }
            }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        /// Validate virtual function that each derived type can override to add additional property
        /// change validation.  Every class is required to call this however since it validates the
        /// constraints
        /// </summary>
        public override void Validate()
        {
            // Base rules run first; this method then adds one more error on top.
            base.Validate();

            // Example: a value of 5 adds "Value too small" at Error level, 6 passes, and 0 also
            // fails.
            if (this.GreaterThanFive <= 5)
            {
                this.AddPropertyNotification(
                    GreaterThanFiveName, "Value too small", NotificationLevel.Error);
            }
        }

        public void AddTestSignal(Signal signal)
        {
            // Forwards to the base class's AddSignal.
            this.AddSignal(signal);
        }

        #endregion Public Methods and Operators
    }
}
