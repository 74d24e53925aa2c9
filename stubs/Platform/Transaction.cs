// Stand-in for SuperMap RealEstate's Transaction: one History service session, opened by the first model that
// uses it, in which every model built with it (or with an outer model that has it) calls the service.
namespace SuperMap.RealEstate.ServiceModel
{
    using System;
    using System.ServiceModel;

    public class Transaction
    {
        private ICommunicationObject session;

        internal ICommunicationObject Session(Func<ICommunicationObject> createClient)
        {
            if (session == null)
            {
                session = createClient();
                ServiceOperation.Invoke(session, "BeginTransaction");
            }
            return session;
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        private void End(string operation)
        {
            if (session == null)
                return;
            try
            {
                ServiceOperation.Invoke(session, operation);
                session.Close();
            }
            finally
            {
                session.Abort();
                session = null;
            }
        }
    }
}
