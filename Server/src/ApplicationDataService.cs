namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public sealed class ApplicationDataService : ApplicationData
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApplicationDataService()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(base.Details.DataWorkspace));
            }
        }

        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static EntitySetEntry<ApplicationDataService, NorthWarehouse> __NorthWarehousesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static EntitySetEntry<ApplicationDataService, SouthWarehouse> __SouthWarehousesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static EntitySetEntry<ApplicationDataService, Orders> __OrdersSetEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static OperationEntry<ApplicationDataService> __SaveChangesEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, NorthWarehouse> __NorthWarehouses_SingleEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, NorthWarehouse> __NorthWarehouses_SingleOrDefaultEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, NorthWarehouse> __NorthWarehouses_AllEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, SouthWarehouse> __SouthWarehouses_SingleEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, SouthWarehouse> __SouthWarehouses_SingleOrDefaultEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, SouthWarehouse> __SouthWarehouses_AllEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, Orders> __OrdersSet_SingleEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, Orders> __OrdersSet_SingleOrDefaultEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly static QueryOperationEntry<ApplicationDataService, Orders> __OrdersSet_AllEntry;

            static DetailsClass()
            {
                __NorthWarehousesEntry = new EntitySetEntry<ApplicationDataService, NorthWarehouse>("NorthWarehouses", __NorthWarehouses_CanInsert, __NorthWarehouses_CanUpdate, __NorthWarehouses_CanDelete, __NorthWarehouses_CanRead, __NorthWarehouses_Inserting, __NorthWarehouses_Inserted, __NorthWarehouses_Updating, __NorthWarehouses_Updated, __NorthWarehouses_Deleting, __NorthWarehouses_Deleted, __NorthWarehouses_Validate);
                __SouthWarehousesEntry = new EntitySetEntry<ApplicationDataService, SouthWarehouse>("SouthWarehouses", __SouthWarehouses_CanInsert, __SouthWarehouses_CanUpdate, __SouthWarehouses_CanDelete, __SouthWarehouses_CanRead, __SouthWarehouses_Inserting, __SouthWarehouses_Inserted, __SouthWarehouses_Updating, __SouthWarehouses_Updated, __SouthWarehouses_Deleting, __SouthWarehouses_Deleted, __SouthWarehouses_Validate);
                __OrdersSetEntry = new EntitySetEntry<ApplicationDataService, Orders>("OrdersSet", __OrdersSet_CanInsert, __OrdersSet_CanUpdate, __OrdersSet_CanDelete, __OrdersSet_CanRead, __OrdersSet_Inserting, __OrdersSet_Inserted, __OrdersSet_Updating, __OrdersSet_Updated, __OrdersSet_Deleting, __OrdersSet_Deleted, __OrdersSet_Validate);
                __SaveChangesEntry = new OperationEntry<ApplicationDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                __NorthWarehouses_SingleEntry = new QueryOperationEntry<ApplicationDataService, NorthWarehouse>("NorthWarehouses_Single", __NorthWarehouses_Single_CanExecute, __NorthWarehouses_Single_Executing, __NorthWarehouses_Single_Executed, __NorthWarehouses_Single_Failed, __NorthWarehouses_Single_PreprocessQuery);
                __NorthWarehouses_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, NorthWarehouse>("NorthWarehouses_SingleOrDefault", __NorthWarehouses_SingleOrDefault_CanExecute, __NorthWarehouses_SingleOrDefault_Executing, __NorthWarehouses_SingleOrDefault_Executed, __NorthWarehouses_SingleOrDefault_Failed, __NorthWarehouses_SingleOrDefault_PreprocessQuery);
                __NorthWarehouses_AllEntry = new QueryOperationEntry<ApplicationDataService, NorthWarehouse>("NorthWarehouses_All", __NorthWarehouses_All_CanExecute, __NorthWarehouses_All_Executing, __NorthWarehouses_All_Executed, __NorthWarehouses_All_Failed, __NorthWarehouses_All_PreprocessQuery);
                __SouthWarehouses_SingleEntry = new QueryOperationEntry<ApplicationDataService, SouthWarehouse>("SouthWarehouses_Single", __SouthWarehouses_Single_CanExecute, __SouthWarehouses_Single_Executing, __SouthWarehouses_Single_Executed, __SouthWarehouses_Single_Failed, __SouthWarehouses_Single_PreprocessQuery);
                __SouthWarehouses_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, SouthWarehouse>("SouthWarehouses_SingleOrDefault", __SouthWarehouses_SingleOrDefault_CanExecute, __SouthWarehouses_SingleOrDefault_Executing, __SouthWarehouses_SingleOrDefault_Executed, __SouthWarehouses_SingleOrDefault_Failed, __SouthWarehouses_SingleOrDefault_PreprocessQuery);
                __SouthWarehouses_AllEntry = new QueryOperationEntry<ApplicationDataService, SouthWarehouse>("SouthWarehouses_All", __SouthWarehouses_All_CanExecute, __SouthWarehouses_All_Executing, __SouthWarehouses_All_Executed, __SouthWarehouses_All_Failed, __SouthWarehouses_All_PreprocessQuery);
                __OrdersSet_SingleEntry = new QueryOperationEntry<ApplicationDataService, Orders>("OrdersSet_Single", __OrdersSet_Single_CanExecute, __OrdersSet_Single_Executing, __OrdersSet_Single_Executed, __OrdersSet_Single_Failed, __OrdersSet_Single_PreprocessQuery);
                __OrdersSet_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, Orders>("OrdersSet_SingleOrDefault", __OrdersSet_SingleOrDefault_CanExecute, __OrdersSet_SingleOrDefault_Executing, __OrdersSet_SingleOrDefault_Executed, __OrdersSet_SingleOrDefault_Failed, __OrdersSet_SingleOrDefault_PreprocessQuery);
                __OrdersSet_AllEntry = new QueryOperationEntry<ApplicationDataService, Orders>("OrdersSet_All", __OrdersSet_All_CanExecute, __OrdersSet_All_Executing, __OrdersSet_All_Executed, __OrdersSet_All_Failed, __OrdersSet_All_PreprocessQuery);
            }

            private static bool __NorthWarehouses_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __NorthWarehouses_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __NorthWarehouses_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __NorthWarehouses_CanRead(ApplicationDataService d)
            {
                return true;
            }

            private static void __NorthWarehouses_Inserting(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Inserted(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Updating(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Updated(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Deleting(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Deleted(ApplicationDataService d, NorthWarehouse e)
            {
            }

            private static void __NorthWarehouses_Validate(ApplicationDataService d, NorthWarehouse e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SouthWarehouses_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __SouthWarehouses_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __SouthWarehouses_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __SouthWarehouses_CanRead(ApplicationDataService d)
            {
                return true;
            }

            private static void __SouthWarehouses_Inserting(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Inserted(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Updating(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Updated(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Deleting(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Deleted(ApplicationDataService d, SouthWarehouse e)
            {
            }

            private static void __SouthWarehouses_Validate(ApplicationDataService d, SouthWarehouse e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __OrdersSet_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __OrdersSet_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __OrdersSet_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __OrdersSet_CanRead(ApplicationDataService d)
            {
                return true;
            }

            private static void __OrdersSet_Inserting(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Inserted(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Updating(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Updated(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Deleting(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Deleted(ApplicationDataService d, Orders e)
            {
            }

            private static void __OrdersSet_Validate(ApplicationDataService d, Orders e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SaveChanges_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SaveChanges_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static bool __NorthWarehouses_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __NorthWarehouses_Single_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_Single_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_Single_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __NorthWarehouses_Single_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<NorthWarehouse>)args[1];
            }

            private static bool __NorthWarehouses_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __NorthWarehouses_SingleOrDefault_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_SingleOrDefault_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_SingleOrDefault_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __NorthWarehouses_SingleOrDefault_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<NorthWarehouse>)args[1];
            }

            private static bool __NorthWarehouses_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __NorthWarehouses_All_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_All_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __NorthWarehouses_All_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __NorthWarehouses_All_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<NorthWarehouse>)args[0];
            }

            private static bool __SouthWarehouses_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SouthWarehouses_Single_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_Single_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_Single_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __SouthWarehouses_Single_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<SouthWarehouse>)args[1];
            }

            private static bool __SouthWarehouses_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SouthWarehouses_SingleOrDefault_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_SingleOrDefault_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_SingleOrDefault_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __SouthWarehouses_SingleOrDefault_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<SouthWarehouse>)args[1];
            }

            private static bool __SouthWarehouses_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SouthWarehouses_All_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_All_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __SouthWarehouses_All_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __SouthWarehouses_All_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<SouthWarehouse>)args[0];
            }

            private static bool __OrdersSet_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __OrdersSet_Single_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_Single_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_Single_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __OrdersSet_Single_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<Orders>)args[1];
            }

            private static bool __OrdersSet_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __OrdersSet_SingleOrDefault_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_SingleOrDefault_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_SingleOrDefault_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __OrdersSet_SingleOrDefault_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<Orders>)args[1];
            }

            private static bool __OrdersSet_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __OrdersSet_All_Executing(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_All_Executed(ApplicationDataService d, Object[] args)
            {
            }

            private static void __OrdersSet_All_Failed(ApplicationDataService d, Object[] args, Exception ex)
            {
            }

            private static IQueryable __OrdersSet_All_PreprocessQuery(ApplicationDataService d, Object[] args)
            {
                return (IQueryable<Orders>)args[0];
            }
        }
    }
}
