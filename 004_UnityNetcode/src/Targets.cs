using System.Collections.Generic;

namespace Unity.Netcode
{
    /// <summary>
    /// The recipients of an internal message (MessageSendParams.Target): the clients it names, less
    /// those in <see cref="Exclude"/>.
    /// </summary>
    public abstract class Targets
    {
        /// <summary>Clients that the message skips even when they are named; null skips none.</summary>
        public List<ulong> Exclude;

        /// <summary>The clients the message is sent to, in the order named, without the excluded ones.</summary>
        internal abstract ulong[] Recipients();

        /// <summary>Targets the clients given by id.</summary>
        public sealed class TargetClientIds : Targets
        {
            private readonly ulong[] m_ClientIds;

            public TargetClientIds(params ulong[] clientIds)
            {
                m_ClientIds = clientIds;
            }

            internal override ulong[] Recipients()
            {
                var recipients = new List<ulong>(m_ClientIds.Length);
                foreach (var clientId in m_ClientIds)
                {
                    if (Exclude == null || !Exclude.Contains(clientId))
                    {
                        recipients.Add(clientId);
                    }
                }
                return recipients.ToArray();
            }
        }
    }
}
