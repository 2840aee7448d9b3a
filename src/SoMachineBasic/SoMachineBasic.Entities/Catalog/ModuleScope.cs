using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class wraps some attributes from the scope and types configuration nodes.
    /// For those nodes name attributes, should not by language-dependant, so there is 
    /// now a node in the device-config.xml for module scopes, that stores the current language string content.
    /// Expected result:
    /// 
    /// <JaldeMex.SoMachineBasic.EntitiesCatalog.Scope>
    ///    <Name>RWURXDevice</Name>
    ///    <Minimum>0</Minimum>
    ///    <Maximum>6</Maximum>
    ///    <ValueScope>
    ///       <DynamiqueEnumType>
    ///          <Value>0</Value>
    ///          <Name>Local</Name>
    ///          <Text>R[Local], W[Local], U[E+F+L], R[X], R[D], R[PWR]</Text>
    ///       </DynamiqueEnumType>
    ///    </ValueScope>
    ///    <Units />
    ///    <DefaultMinimum>0</DefaultMinimum>
    ///    <DefaultMaximum>6</DefaultMaximum>
    ///    <Changeable>false</Changeable>
    ///    <IsSpecialScope>false</IsSpecialScope>
    ///    <ScopeIsEdited>false</ScopeIsEdited>
    /// </JaldeMex.SoMachineBasic.EntitiesCatalog.Scope>
    /// </summary>
    public class Scope
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="Scope"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        public Scope(string name)
        {
            // Only Name is set here, and it cannot be changed later. The int properties start at
            // 0, the bools at false, and Units and ValueScope at null. The setters accept any int,
            // and nothing in this class relates Minimum, Maximum, DefaultMinimum or DefaultMaximum
            // to one another.
            this.Name = name;
        }

        /// <summary>
        /// Gets or sets the minimum.
        /// </summary>
        /// <value>
        /// The minimum.
        /// </value>
        public int Minimum { get; set; }

        /// <summary>
        /// Gets or sets the maximum.
        /// </summary>
        /// <value>
        /// The maximum.
        /// </value>
        public int Maximum { get; set; }

        /// <summary>
        /// Gets or sets the default minimum.
        /// </summary>
        /// <value>
        /// The default minimum.
        /// </value>
        public int DefaultMinimum { get; set; }

        /// <summary>
        /// Gets or sets the default maximum.
        /// </summary>
        /// <value>
        /// The default maximum.
        /// </value>
        public int DefaultMaximum { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is minimum maximum signed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is minimum maximum signed; otherwise, <c>false</c>.
        /// </value>
        public bool IsMinMaxSigned { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is special scope.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is special scope; otherwise, <c>false</c>.
        /// </value>
        public bool IsSpecialScope { get; set; }
                           
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Scope"/> is changeable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if changeable; otherwise, <c>false</c>.
        /// </value>
        public bool Changeable { get; set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; private set; }

        /// <summary>
        /// Gets or sets the units.
        /// </summary>
        /// <value>
        /// The units.
        /// </value>
        public string Units { get; set; }       

        /// <summary>
        /// Gets or sets the scope value.
        /// </summary>
        /// <value>
        /// The scope value.
        /// </value>
        public DynamiqueEnumType ValueScope { get; set; }

        /// <summary>
        /// Gets or sets the r value.
        /// </summary>
        /// <value>
        /// The r value.
        /// </value>
        public int RValue { get; set; }

        /// <summary>
        /// Gets or sets the t value.
        /// </summary>
        /// <value>
        /// The t value.
        /// </value>
        public int TValue { get; set; }

        /// <summary>
        /// Gets or sets the b value.
        /// </summary>
        /// <value>
        /// The b value.
        /// </value>
        public int BValue { get; set; }

        /// <summary>
        /// Gets or sets the R1 value.
        /// </summary>
        /// <value>
        /// The R1 value.
        /// </value>
        public int R1Value { get; set; }

        /// <summary>
        /// Gets or sets the R2 value.
        /// </summary>
        /// <value>
        /// The R2 value.
        /// </value>
        public int R2Value { get; set; }

        /// <summary>
        /// Gets or sets the T1 value.
        /// </summary>
        /// <value>
        /// The T1 value.
        /// </value>
        public int T1Value { get; set; }

        /// <summary>
        /// Gets or sets the T2 value.
        /// </summary>
        /// <value>
        /// The T2 value.
        /// </value>
        public int T2Value { get; set; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public int Value
        {
            get
            {
                // With no ValueScope this returns 0. That is the same number as a real choice
                // whose value is 0, such as "Local" in the example above, so callers who must tell
                // the two apart should check ValueScope for null.
                if (this.ValueScope == null) { return 0; }
                return this.ValueScope.Value;
            }
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization.GlobalObject<string> Text
        {
            get
            {
                // With no ValueScope this returns null instead of an empty text, so callers must
                // check for null before using the result.
                if (this.ValueScope == null) { return null; }
                return this.ValueScope.Text;
            }
        }
    }
}
