/*
 * Hires a recruitable employee through a server request. On success it updates guild and unit
 * state, broadcasts a hire message and, for hires of grade 5 or higher, builds and broadcasts a
 * notice. A refused request shows a popup, an exception is logged, and both cases return false.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using System;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public partial class TycoonManager : MonoBase
{
    #region Public Methods

    /// <summary>
    /// Returns true only when the server answers OK. An id missing from the recruitable dictionary,
    /// a non-OK code or any thrown exception all reach the final return false.
    /// </summary>
    public async UniTask<bool> TryHireEmployee(int employeeId)
    {
        try
        {
            Dictionary<int, Employee> recruitable = guildManager.GetRecruitableDict();
            if (recruitable.ContainsKey(employeeId))
            {
                // Read before the request because its character kind is needed for the hire
                // broadcast and the notice text.
                Employee employee = recruitable[employeeId];
                ResTycoonHire res = await Godot.TycoonHireEmployee(employeeId);
                if (res.Res == ResCode.OK)
                {
                    // Guild state is updated first, then the unit party, and only then are
                    // listeners told of the hire.
                    guildManager.HireEmployee(res.HiredIndex, res.Data);
                    unitManager.InitPartyAndParty(res.HiredUnit, res.Data);
                    Messenger<Character.CharacterKind>.Broadcast(DNMsg.HireEmployee, employee.baseData.characterKind, MessengerMode.DONT_REQUIRE_LISTENER);
                    // The grade and name checked below come from the server's hired record, not
                    // from the recruitable entry.
                    Employee hireEmployee = Employee.GetEmployeeData(res.HiredEmployee.dataString);
                    if (hireEmployee.baseData.grade >= 5)
                    {
                        int serverNum = userInfoManager.physicsTradeData.serverNum;

                        if (serverNum == 0)
                        {
                            serverNum = GodGameManager.Instance.settingDataManager.GetServerNum(hireEmployee.ownerId);
                        }

                        // The shown number is the trade data's server number plus 10, so 3 is
                        // shown as 13.
                        var shownServerNum = userInfoManager.physicsTradeData.serverNum + 10;
                        var employeeText =  TalkLocalizationManager.instance.StringWithParam("text_ui270",hireEmployee.name,shownServerNum);
                        var noticeText = TalkLocalizationManager.instance.StringWithParam("text_ui271", Character.GetName(Character.GetCharacterKind(employee.baseData.characterKind)), "<color=#FFFF00>" + employeeText + "</color>");
                        var msgData = new UIMessageNoticeData(0.0f, 0.0f,noticeText, 10.0f);
                        // Admin and GM users broadcast the notice whatever the name is, then
                        // return early.
                        if (userType == UserType.Admin || userType == UserType.GM)
                        {
                            Messenger<string,UIMessageNoticeData >.Broadcast( DNMsg.NoticeBroadcastMessage, "checkNoticeBroadCast", msgData, MessengerMode.DONT_REQUIRE_LISTENER);
                            return true;
                        }

                        // Other users broadcast only when the hired employee has a non-blank name.
                        if (hireEmployee.baseData.grade >= 5 && !string.IsNullOrWhiteSpace(hireEmployee.name))
                        {
                            Messenger<string,UIMessageNoticeData >.Broadcast( DNMsg.NoticeBroadcastMessage, "checkNoticeBroadCast", msgData, MessengerMode.DONT_REQUIRE_LISTENER);
                        }

                    }
                    return true;
                }
                else
                {
                    // A non-OK code is turned into a message shown in a popup, and execution then
                    // falls through to return false.
                    ScenePopupManager.instance.OpenPopup(new TycoonHirePopup(ResCodeExtension.GetMessage(res.Res)));
                }
            }
        }
        catch (Exception e)
        {

            // Exceptions, including any from the awaited request, are logged and not rethrown.
            Debug.LogError(e);
        }
        return false;
    }

    #endregion
}
