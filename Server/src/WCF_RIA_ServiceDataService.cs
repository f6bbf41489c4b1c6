using System;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;

namespace LightSwitchApplication
{
    public sealed class WCF_RIA_ServiceDataService : WCF_RIA_ServiceData
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public WCF_RIA_ServiceDataService()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Defines the runtime metadata for the WCF_RIA_ServiceData data service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<WCF_RIA_ServiceDataService, WarehouseStatu> __WarehouseStatusEntry = 
                new EntitySetEntry<WCF_RIA_ServiceDataService, WarehouseStatu>("WarehouseStatus", null, null, null, __WarehouseStatus_CanRead, null, null, null, null, null, null, __WarehouseStatus_Validate);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<WCF_RIA_ServiceDataService> __SaveChangesEntry = 
                new OperationEntry<WCF_RIA_ServiceDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu> __GetAllStatusByWarehouseEntry = 
                new QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu>("GetAllStatusByWarehouse", __GetAllStatusByWarehouse_CanExecute, __GetAllStatusByWarehouse_Executing, __GetAllStatusByWarehouse_Executed, __GetAllStatusByWarehouse_Failed, __GetAllStatusByWarehouse_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu> __WarehouseStatus_SingleEntry = 
                new QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu>("WarehouseStatus_Single", __WarehouseStatus_Single_CanExecute, __WarehouseStatus_Single_Executing, __WarehouseStatus_Single_Executed, __WarehouseStatus_Single_Failed, __WarehouseStatus_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu> __WarehouseStatus_SingleOrDefaultEntry = 
                new QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu>("WarehouseStatus_SingleOrDefault", __WarehouseStatus_SingleOrDefault_CanExecute, __WarehouseStatus_SingleOrDefault_Executing, __WarehouseStatus_SingleOrDefault_Executed, __WarehouseStatus_SingleOrDefault_Failed, __WarehouseStatus_SingleOrDefault_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu> __WarehouseStatus_AllEntry = 
                new QueryOperationEntry<WCF_RIA_ServiceDataService, WarehouseStatu>("WarehouseStatus_All", __WarehouseStatus_All_CanExecute, __WarehouseStatus_All_Executing, __WarehouseStatus_All_Executed, __WarehouseStatus_All_Failed, __WarehouseStatus_All_PreprocessQuery);
            
            private static bool __WarehouseStatus_CanRead(WCF_RIA_ServiceDataService d)
            {
                return true;
            }
            
            private static void __WarehouseStatus_Validate(WCF_RIA_ServiceDataService d, WarehouseStatu e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __SaveChanges_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __SaveChanges_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            private static bool __GetAllStatusByWarehouse_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __GetAllStatusByWarehouse_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __GetAllStatusByWarehouse_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __GetAllStatusByWarehouse_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            private static IQueryable __GetAllStatusByWarehouse_PreprocessQuery(WCF_RIA_ServiceDataService d, object[] args)
            {
                return (IQueryable<WarehouseStatu>)args[1];
            }
            
            private static bool __WarehouseStatus_Single_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __WarehouseStatus_Single_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_Single_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_Single_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            private static IQueryable __WarehouseStatus_Single_PreprocessQuery(WCF_RIA_ServiceDataService d, object[] args)
            {
                return (IQueryable<WarehouseStatu>)args[2];
            }
            
            private static bool __WarehouseStatus_SingleOrDefault_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __WarehouseStatus_SingleOrDefault_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_SingleOrDefault_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_SingleOrDefault_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            private static IQueryable __WarehouseStatus_SingleOrDefault_PreprocessQuery(WCF_RIA_ServiceDataService d, object[] args)
            {
                return (IQueryable<WarehouseStatu>)args[2];
            }
            
            private static bool __WarehouseStatus_All_CanExecute(WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }
            
            private static void __WarehouseStatus_All_Executing(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_All_Executed(WCF_RIA_ServiceDataService d, object[] args)
            {
            }
            
            private static void __WarehouseStatus_All_Failed(WCF_RIA_ServiceDataService d, object[] args, Exception ex)
            {
            }
            
            private static IQueryable __WarehouseStatus_All_PreprocessQuery(WCF_RIA_ServiceDataService d, object[] args)
            {
                return (IQueryable<WarehouseStatu>)args[0];
            }
        }
    }
}
