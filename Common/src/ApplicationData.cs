using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using System.Linq.Expressions;

namespace LightSwitchApplication
{        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        public ApplicationData()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<NorthWarehouse> NorthWarehouses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.NorthWarehouse>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.NorthWarehouses);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<SouthWarehouse> SouthWarehouses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.SouthWarehouse>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SouthWarehouses);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Orders> OrdersSet
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.Orders>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.OrdersSet);
            }
        }

        public LightSwitchApplication.NorthWarehouse NorthWarehouses_Single(Nullable<int> Id)
        {
            return base.Details.Methods.NorthWarehouses_Single.CreateInvocation(Id).Execute();
        }
        public LightSwitchApplication.NorthWarehouse NorthWarehouses_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.NorthWarehouses_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        public LightSwitchApplication.SouthWarehouse SouthWarehouses_Single(Nullable<int> Id)
        {
            return base.Details.Methods.SouthWarehouses_Single.CreateInvocation(Id).Execute();
        }
        public LightSwitchApplication.SouthWarehouse SouthWarehouses_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.SouthWarehouses_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        public LightSwitchApplication.Orders OrdersSet_Single(Nullable<int> Id)
        {
            return base.Details.Methods.OrdersSet_Single.CreateInvocation(Id).Execute();
        }
        public LightSwitchApplication.Orders OrdersSet_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.OrdersSet_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data _NorthWarehouses;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data _SouthWarehouses;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data _OrdersSet;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data _NorthWarehouses_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data _NorthWarehouses_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data _SouthWarehouses_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data _SouthWarehouses_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data _OrdersSet_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data _OrdersSet_SingleOrDefault;

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, NorthWarehouse>.Entry PropertySetProperties_NorthWarehouses__Sink = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.NorthWarehouses;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, SouthWarehouse>.Entry PropertySetProperties_SouthWarehouses__Sink = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SouthWarehouses;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Orders>.Entry PropertySetProperties_OrdersSet__Sink = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.OrdersSet;
            }

            public DetailsClass()
            {
            }
            new public LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            new public LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public MethodSet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse> NorthWarehouses_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.NorthWarehouses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse> NorthWarehouses_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.NorthWarehouses_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse> SouthWarehouses_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SouthWarehouses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse> SouthWarehouses_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SouthWarehouses_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders> OrdersSet_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.OrdersSet_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders> OrdersSet_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.OrdersSet_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public PropertySet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse> NorthWarehouses
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.NorthWarehouses) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse> SouthWarehouses
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SouthWarehouses) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders> OrdersSet
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.OrdersSet) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry NorthWarehouses_Single;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry NorthWarehouses_SingleOrDefault;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry SouthWarehouses_Single;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry SouthWarehouses_SingleOrDefault;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry OrdersSet_Single;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry OrdersSet_SingleOrDefault;
                private static void _NorthWarehouses_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._NorthWarehouses_Single, p_state);
                }
                private static void _NorthWarehouses_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._NorthWarehouses_SingleOrDefault, p_state);
                }
                private static void _SouthWarehouses_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._SouthWarehouses_Single, p_state);
                }
                private static void _SouthWarehouses_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._SouthWarehouses_SingleOrDefault, p_state);
                }
                private static void _OrdersSet_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._OrdersSet_Single, p_state);
                }
                private static void _OrdersSet_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._OrdersSet_SingleOrDefault, p_state);
                }

                static MethodSetProperties()
                {
                    NorthWarehouses_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry("NorthWarehouses_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._NorthWarehouses_Single_Stub));
                    NorthWarehouses_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry("NorthWarehouses_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._NorthWarehouses_SingleOrDefault_Stub));
                    SouthWarehouses_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry("SouthWarehouses_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._SouthWarehouses_Single_Stub));
                    SouthWarehouses_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry("SouthWarehouses_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._SouthWarehouses_SingleOrDefault_Stub));
                    OrdersSet_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry("OrdersSet_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._OrdersSet_Single_Stub));
                    OrdersSet_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry("OrdersSet_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties._OrdersSet_SingleOrDefault_Stub));
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry NorthWarehouses;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry SouthWarehouses;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry OrdersSet;
                private static void _NorthWarehouses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._NorthWarehouses, p_state);
                }
                private static void _SouthWarehouses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._SouthWarehouses, p_state);
                }
                private static void _OrdersSet_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data> p_callback, LightSwitchApplication.ApplicationData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._OrdersSet, p_state);
                }

                static PropertySetProperties()
                {
                    NorthWarehouses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Entry("NorthWarehouses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.NorthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties._NorthWarehouses_Stub));
                    SouthWarehouses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Entry("SouthWarehouses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SouthWarehouse>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties._SouthWarehouses_Stub));
                    OrdersSet = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Entry("OrdersSet", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.Orders>.Data>(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties._OrdersSet_Stub));
                }
            }
        }
    }
}
