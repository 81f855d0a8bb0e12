// Stand-in for the Java callable wrappers that the Android build for .NET generates: an app's own managed
// object that implements Java interfaces is seen from Java as a Proxy of them, and each call on it goes to
// the managed handler of the interface member, through the native n_invoke that the host registers.
package mono.android;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedInvocationHandler implements InvocationHandler {

    public static Object newProxy(Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ManagedInvocationHandler.class.getClassLoader(), interfaces, new ManagedInvocationHandler());
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return proxy.getClass().getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        Object[] objects = args == null ? new Object[0] : args;
        long[] raw = new long[objects.length];
        for (int i = 0; i < objects.length; i++)
            raw[i] = bits(objects[i]);
        long[] result = new long[1];
        String sig = MethodType.methodType(method.getReturnType(), method.getParameterTypes()).toMethodDescriptorString();
        Object value = n_invoke(proxy, method.getName(), sig, objects, raw, result);
        return box(method.getReturnType(), value, result[0]);
    }

    /** The raw bits of a primitive argument, as a jvalue would hold them. */
    private static long bits(Object o) {
        if (o instanceof Boolean) return ((Boolean) o) ? 1 : 0;
        if (o instanceof Character) return (Character) o;
        if (o instanceof Float) return Float.floatToRawIntBits((Float) o);
        if (o instanceof Double) return Double.doubleToRawLongBits((Double) o);
        if (o instanceof Number) return ((Number) o).longValue();
        return 0;
    }

    private static Object box(Class<?> type, Object value, long raw) {
        if (!type.isPrimitive()) return value;
        if (type == void.class) return null;
        if (type == boolean.class) return raw != 0;
        if (type == int.class) return (int) raw;
        if (type == long.class) return raw;
        if (type == float.class) return Float.intBitsToFloat((int) raw);
        if (type == double.class) return Double.longBitsToDouble(raw);
        if (type == short.class) return (short) raw;
        if (type == byte.class) return (byte) raw;
        return (char) raw;
    }

    private static native Object n_invoke(Object proxy, String name, String signature, Object[] objects, long[] raw, long[] result);
}
