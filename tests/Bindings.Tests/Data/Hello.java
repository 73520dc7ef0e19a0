/** A small class for the invokedynamic job: a string concatenation and a lambda. */
public class Hello {
    public static Runnable hello(int n) {
        String s = "hello " + n;
        return () -> System.out.println(s);
    }
}
