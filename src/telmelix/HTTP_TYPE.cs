/*
 * Names the HTTP method a request uses: GET or POST.
 */
namespace telmelix
{
    public enum HTTP_TYPE
    {
        GET,
        POST,
    }
}
