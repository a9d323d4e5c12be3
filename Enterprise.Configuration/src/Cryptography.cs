namespace Enterprise.Configuration
{
    /// <summary>
    /// Hands out the codecs of the configuration.
    /// </summary>
    public interface ICryptographyCodecProvider
    {
    }
}

namespace Enterprise.Configuration.Cryptography
{
    /// <summary>
    /// Encodes and decodes the protected values of the configuration.
    /// </summary>
    public interface ICryptographyCodec
    {
    }

    /// <summary>
    /// Leaves values as they are.
    /// </summary>
    public sealed class TransparentCodec : ICryptographyCodec
    {
    }

    /// <summary>
    /// Protects values for the current user.
    /// </summary>
    public sealed class UserSpecificCryptographyCodec : ICryptographyCodec
    {
    }

    public sealed class CryptographyCodecProvider : ICryptographyCodecProvider
    {
        private readonly ICryptographyCodec _defaultCodec;
        private readonly ICryptographyCodec _userSpecificCodec;

        public CryptographyCodecProvider(ICryptographyCodec defaultCodec, ICryptographyCodec userSpecificCodec)
        {
            _defaultCodec = defaultCodec;
            _userSpecificCodec = userSpecificCodec;
        }
    }
}
