using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]

namespace RecruitmentAgency.Models.Cv
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class SoftwareEngineeringToolsEntities3 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new SoftwareEngineeringToolsEntities3 object using the connection string found in the 'SoftwareEngineeringToolsEntities3' section of the application configuration file.
        /// </summary>
        public SoftwareEngineeringToolsEntities3() : base("name=SoftwareEngineeringToolsEntities3", "SoftwareEngineeringToolsEntities3")
        {
        }
    
        /// <summary>
        /// Initialize a new SoftwareEngineeringToolsEntities3 object.
        /// </summary>
        public SoftwareEngineeringToolsEntities3(string connectionString) : base(connectionString, "SoftwareEngineeringToolsEntities3")
        {
        }
    
        /// <summary>
        /// Initialize a new SoftwareEngineeringToolsEntities3 object.
        /// </summary>
        public SoftwareEngineeringToolsEntities3(EntityConnection connection) : base(connection, "SoftwareEngineeringToolsEntities3")
        {
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Test> Test
        {
            get
            {
                if ((_Test == null))
                {
                    _Test = CreateQuery<Test>("[Test]");
                }
                return _Test;
            }
        }
        private ObjectQuery<Test> _Test;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Test EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTest(Test test)
        {
            base.AddObject("Test", test);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TestModel", Name="Test")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Test : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Test object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Test CreateTest(global::System.Int32 id)
        {
            Test test = new Test();
            test.Id = id;
            return test;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Value1
        {
            get
            {
                return _Value1;
            }
            set
            {
                ReportPropertyChanging("Value1");
                _Value1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value1");
            }
        }
        private global::System.String _Value1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Value2
        {
            get
            {
                return _Value2;
            }
            set
            {
                ReportPropertyChanging("Value2");
                _Value2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value2");
            }
        }
        private global::System.String _Value2;
        #endregion
    
    }

    #endregion
    
}
