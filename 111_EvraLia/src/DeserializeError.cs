/*
 * Enum with two cases: preview not available and empty response.
 */
namespace EvraLia
{
    enum DeserializeError
    {
        PrevewNotAvailable,
        EmptyResponse
    }
}
