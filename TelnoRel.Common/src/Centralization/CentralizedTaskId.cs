/*
 * A serializable data contract that pairs a server id with a task id to name a task across
 * servers. The public constructor validates both values. ToString gives "server\task".
 */
using System.Runtime.Serialization;

using Enterprise.Common.Aop;
using Enterprise.Common.Scheduling;
using TelnoRel.Common.Aspects;

using Enterprise.Common;

namespace TelnoRel.Common.Centralization
{
    [DataContract]
    public class CentralizedTaskId
    {
        public CentralizedTaskId(string taskId, [NotEmpty] string serverId)
        {
            // The task id is checked by TaskIdHelper before any state is assigned.
            TaskIdHelper.Check(taskId);

            TaskId = taskId;
            ServerId = serverId;
        }

        private CentralizedTaskId()
        {
        }

        [DataMember]
        public string TaskId
        {
            get;
            private set;
        }

        [DataMember]
        public string ServerId
        {
            get;
            private set;
        }

        public override string ToString()
        {
            return string.Format(@"{0}\{1}", ServerId, TaskId);
        }
    }
}
