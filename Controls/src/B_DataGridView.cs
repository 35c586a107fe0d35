namespace Controls
{
    /// <summary>
    /// 类型B_DataGridView
    /// </summary>
    public class B_DataGridView : Data.B_Base<E_DataGridView>
    {

    }
}
