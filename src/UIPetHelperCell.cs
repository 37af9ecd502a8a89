/*
 * List cell for the pet helper. Its OnCheck handler reads the cell's Index from the ListItemLogic
 * on the same GameObject and dispatches UIEvent_HatchingHouseCheck with first argument 1, that
 * index and the toggle value. Start and OnEnable do no work.
 */
using UnityEngine;
using EventSystem;
using DataContract;
using DataTable;
using ClientDataModel;
using System;
using Logger = TELSAFEN.ULWebLogger;


/// <summary>
/// 宠物助手界面关于孵化室的CELL脚本 
/// </summary>
public class UIPetHelperCell: WindowBase
{
    #region 成员变量


    #endregion

    #region 脚本周期函数

    // Use this for initialization
    void Start()
    {
        try
        {
      
        }
        catch (System.Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void OnEnable()
    {
        try
        {
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }
    #endregion

    #region UI 事件

    /// <summary>
    /// 检查按钮点击回调
    /// </summary>
    public void OnCheck(bool value)
    {
        // ListItemLogic must be on this same GameObject, because its Index tells listeners which
        // cell changed.
        ListItemLogic item = base.gameObject.GetComponent<ListItemLogic>();
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingHouseCheck(1, item.Index, value));
    }

    #endregion
}
