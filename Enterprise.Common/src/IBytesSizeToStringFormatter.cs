namespace Enterprise.Common
{
    public interface IBytesSizeToStringFormatter
    {
        string ToString(long size);
    }
}
