namespace torrizo.UI
{
    /// <summary>
    /// Sends the parameter string that CollectData builds. The vendor's receiver is not part of
    /// this machine, so nothing leaves it: the last string is only kept.
    /// </summary>
    public class PostData
    {
        public string LastParameters = string.Empty;

        public void GetMethod(string parameters)
        {
            LastParameters = parameters;
        }
    }
}
