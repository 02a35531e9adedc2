public partial class ParadoxConfirmPopupModel : MibeVik.Mvp.Model
{

    /// <summary>タイムパラドックスを行うとき、どの選抜報酬やエピソードを入手したいか</summary>
    public int ParadoxId;
    
    /// <summary>
    /// Main message string for this paradox confirmation; stays null until a caller assigns it.
    /// </summary>
    public string Text;

    /// <summary>
    /// Secondary string, also null by default, since the model never fills its own fields.
    /// </summary>
    public string SubText;
    /// <summary>コストの項目の名前</summary>
    public string CostCaptionText;

    /// <summary>消費するコスト</summary>
    public GameCommon.Data.GoodsData Cost;

  
}
