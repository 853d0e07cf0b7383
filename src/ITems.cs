/*
 * Pairs a display string with a value of any type; both can still be changed after construction.
 */
namespace UART
{
    /// <summary>
    /// 网卡列表项：Key显示，Value为值
    /// </summary>
    public class ITems
    {
        public ITems(string key, object value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; set; }

        public object Value { get; set; }
    }
}
