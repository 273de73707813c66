// Stand-ins for the namespaces of UnityScript's and Boo's runtime libraries, which the scripts'
// using lines name and nothing else uses; not their code. A namespace with no type in it does not
// reach another assembly, so the scripts' project compiles this file itself.
namespace UnityScript
{
}

namespace UnityScript.Lang
{
}

namespace Boo.Lang
{
}
