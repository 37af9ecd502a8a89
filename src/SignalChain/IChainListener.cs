namespace SignalChain
{
    public interface IChainListener
    {
        /// <summary>
        /// 监听
        /// </summary>
        /// <param name="message">消息对象</param>
        void Listen<T>(T message);
    }
}
