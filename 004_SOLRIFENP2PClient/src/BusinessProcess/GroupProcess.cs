/*
 * Creates a group: adds it to the runtime group list, serializes it once, and sends the same bytes
 * to the server and then directly to each online member other than the creator, at that member's
 * NAT endpoint. The group is then saved locally through MaintainLocalMsg.
 */
namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    using DBBusiness;
    using SOLRIFEN.P2P.Client.Global;
    using SOLRIFEN.P2P.PublicPackage.CommunEntity;
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
    using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
    using System.Collections.Generic;

    public class GroupProcess
    {
        public GroupProcess()
        { }
        public void CreateGroup(GroupInfo group)
        {
            RuntimeConfig.GroupInfos.Add(group);
            byte[] sendData = FormatterHelper.serialize(group);
            RuntimeConfig.client.SendDataToServer(sendData);
            // Collects the IDs of members who could not be reached now, including every
            // non-creator member when _NDID is empty.
            List<string> offLineMember = new List<string>();
            foreach (string userID in group.GroupMember)
            {
                if (userID != group.CreatedUserId)
                {
                    UserInfo user = null;

                    if (RuntimeConfig._NDID != "")
                    {
                        // The member is looked up by userID in the _NDID list, and sent to only
                        // while online.
                        user = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID].Find(u =>
                        {
                            return u.UserID == userID && u.State == UserState.OnLine;
                        });
                    }
                    if (user != null)
                    {
                        // The port is cast to ushort because SendData takes a ushort port.
                        RuntimeConfig.client.SendData(sendData, user.NatIpEndPoint.Address, (ushort)user.NatIpEndPoint.Port);
                    }
                    else
                    {
                        offLineMember.Add(userID);
                    }
                }
            }

            // Saved locally after all sends, however many members were reached.
            MaintainLocalMsg m = new MaintainLocalMsg();
            m.InsertGroupInfo(group);



        }

        public void LoadGroup(GroupInfo group)
        {

        }
    }

}
