package com.example;

import java.util.ArrayList;
import java.util.List;

/** A small class for the bytecode-reading jobs. */
@Deprecated
public class Greeter<T extends Comparable<T>> implements Runnable, java.io.Serializable {
    public static final int MAX = 42;
    public static final String PREFIX = "Hello, ";
    private final List<T> seen = new ArrayList<>();
    protected long count;

    public Greeter() { }

    @Deprecated
    public String greet(String name, int times) throws IllegalArgumentException {
        if (times < 0) {
            throw new IllegalArgumentException("times < 0");
        }
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < times; i++) {
            sb.append(PREFIX).append(name);
        }
        count++;
        return sb.toString();
    }

    public void remember(T item) {
        seen.add(item);
    }

    @Override
    public void run() {
        System.out.println(greet("world", 1));
    }
}
