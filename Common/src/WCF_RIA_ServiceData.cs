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
    public class WCF_RIA_ServiceData : Microsoft.LightSwitch.Framework.Base.DataService<WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
    {
        public WCF_RIA_ServiceData()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<WarehouseStatu> WarehouseStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>.GetValue<LightSwitchApplication.WarehouseStatu>(this, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.WarehouseStatus);
            }
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.WarehouseStatu> GetAllStatusByWarehouse(string Warehouse)
        {
            return base.Details.Methods.GetAllStatusByWarehouse.CreateInvocation(Warehouse).Execute();
        }
        public LightSwitchApplication.WarehouseStatu WarehouseStatus_Single(Nullable<int> ID, string Warehouse)
        {
            return base.Details.Methods.WarehouseStatus_Single.CreateInvocation(ID, Warehouse).Execute();
        }
        public LightSwitchApplication.WarehouseStatu WarehouseStatus_SingleOrDefault(Nullable<int> ID, string Warehouse)
        {
            return base.Details.Methods.WarehouseStatus_SingleOrDefault.CreateInvocation(ID, Warehouse).Execute();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySet, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data _WarehouseStatus;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data _GetAllStatusByWarehouse;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data _WarehouseStatus_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data _WarehouseStatus_SingleOrDefault;

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, WarehouseStatu>.Entry MethodSetProperties_GetAllStatusByWarehouse__Sink = LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.GetAllStatusByWarehouse;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass, WarehouseStatu>.Entry PropertySetProperties_WarehouseStatus__Sink = LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.WarehouseStatus;
            }

            public DetailsClass()
            {
            }
            new public LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            new public LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
            {
                public MethodSet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu> GetAllStatusByWarehouse
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.GetAllStatusByWarehouse) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu> WarehouseStatus_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.WarehouseStatus_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu> WarehouseStatus_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties.WarehouseStatus_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>
            {
                public PropertySet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu> WarehouseStatus
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySetProperties.WarehouseStatus) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry GetAllStatusByWarehouse;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry WarehouseStatus_Single;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry WarehouseStatus_SingleOrDefault;
                private static void _GetAllStatusByWarehouse_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data> p_callback, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._GetAllStatusByWarehouse, p_state);
                }
                private static void _WarehouseStatus_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data> p_callback, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._WarehouseStatus_Single, p_state);
                }
                private static void _WarehouseStatus_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data> p_callback, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._WarehouseStatus_SingleOrDefault, p_state);
                }

                static MethodSetProperties()
                {
                    GetAllStatusByWarehouse = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry("GetAllStatusByWarehouse", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data>(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties._GetAllStatusByWarehouse_Stub));
                    WarehouseStatus_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry("WarehouseStatus_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data>(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties._WarehouseStatus_Single_Stub));
                    WarehouseStatus_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry("WarehouseStatus_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data>(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.MethodSetProperties._WarehouseStatus_SingleOrDefault_Stub));
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry WarehouseStatus;
                private static void _WarehouseStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data> p_callback, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass p_owner, object p_state)
                {
                    p_callback(p_owner, ref p_owner._WarehouseStatus, p_state);
                }

                static PropertySetProperties()
                {
                    WarehouseStatus = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Entry("WarehouseStatus", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.WCF_RIA_ServiceData, LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass, LightSwitchApplication.WarehouseStatu>.Data>(LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass.PropertySetProperties._WarehouseStatus_Stub));
                }
            }
        }
    }
}
