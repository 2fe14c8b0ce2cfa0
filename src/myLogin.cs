/// <summary>
/// Declares a public class that holds no fields or methods.
/// </summary>
public class myLogin {

}
