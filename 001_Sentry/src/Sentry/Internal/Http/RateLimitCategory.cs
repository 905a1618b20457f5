namespace Sentry.Internal.Http;

/// <summary>
/// A category named in a rate-limit header; an empty name stands for every category.
/// </summary>
public class RateLimitCategory
{
    public string Name { get; }

    public RateLimitCategory(string name)
    {
        Name = name;
    }
}
