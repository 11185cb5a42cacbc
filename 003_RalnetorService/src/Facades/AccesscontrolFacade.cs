/*
 * Groups the access-control sub-facades, event control and attendance recording, behind one
 * object. Each is created on first read from the client passed to the constructor, then kept and
 * returned on later reads.
 */
using Ralnetor.Service.Facades.AccessControl;

namespace Ralnetor.Service.Facades
{
    public class AccesscontrolFacade : BaseFacade, IAccesscontrolFacade
    {
        private IRestClient restClient;
        private IEventControlFacade eventControl;
        
        public IEventControlFacade EventControl
        {
            get
            {
                // The ?? assignment builds the sub-facade only while the field is null, so every
                // later read returns that same instance.
                return eventControl ?? (eventControl = new EventControlFacade(restClient));
            }
        }
        
        private IRecordAttendanceFacade recordAttendance;
        
        public IRecordAttendanceFacade RecordAttendance
        {
            get
            {
                return recordAttendance ?? (recordAttendance = new RecordAttendanceFacade(restClient));
            }
        }

        public AccesscontrolFacade(IRestClient restClient)
            : base(restClient)
        {
            this.restClient = restClient;
        }
    }
}
